// Stand-in for the fo-dicom transcoder (not the real library): this stand-in keeps compressed pixel data as it comes, so there are no codec assemblies to load.
namespace Dicom.Imaging.Codec {
	public static class DicomTranscoder {
		public static void LoadCodecs(string path = null, string search = null) {
		}
	}
}
