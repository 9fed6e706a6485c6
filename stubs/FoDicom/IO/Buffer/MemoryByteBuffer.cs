// Stand-in for the fo-dicom byte buffers (not the real library): a value's bytes held in memory.
namespace Dicom.IO.Buffer {
	public interface IByteBuffer {
		byte[] Data { get; }
		long Size { get; }
	}

	public class MemoryByteBuffer : IByteBuffer {
		public MemoryByteBuffer(byte[] data) {
			Data = data;
		}

		public byte[] Data { get; }
		public long Size => Data.Length;
	}
}
