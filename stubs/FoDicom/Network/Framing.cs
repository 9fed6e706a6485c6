// Stand-in for the fo-dicom network part (not the real library): the stand-in's own message framing, shared by the server here and the modality stand-in (see DicomService.cs).
using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Modality")]

namespace Dicom.Network {
	/// <summary>
	/// Frames each message as a type byte, a little-endian 32-bit length and a body. fo-dicom
	/// instead exchanges DICOM upper layer PDUs, whose header has a reserved byte after the type
	/// and a big-endian length. The Write and Read methods build and parse the bodies for
	/// associations, accepts, requests and responses, and each pair must keep the same field order.
	/// A dataset goes as a flag followed, when set, by length-prefixed bytes.
	/// </summary>
	internal static class Framing {
		internal const byte AssociateRequest = 1, AssociateAccept = 2, ReleaseRequest = 3, ReleaseResponse = 4, Abort = 5, Request = 6, Response = 7;
		internal const ushort CStore = 0x0001, CFind = 0x0020, CEcho = 0x0030;

		internal static void Send(Stream stream, byte type, Action<BinaryWriter> write) {
			var body = new MemoryStream();
			write(new BinaryWriter(body));
			var writer = new BinaryWriter(stream);
			writer.Write(type);
			writer.Write((int)body.Length);
			writer.Write(body.ToArray());
			writer.Flush();
		}

		// Throws EndOfStreamException when the other end has closed the connection.
		internal static byte Receive(Stream stream, out BinaryReader body) {
			var reader = new BinaryReader(stream);
			byte type = reader.ReadByte();
			int length = reader.ReadInt32();
			var bytes = reader.ReadBytes(length);
			if (bytes.Length != length)
				throw new EndOfStreamException();
			body = new BinaryReader(new MemoryStream(bytes));
			return type;
		}

		internal static void WriteAssociation(BinaryWriter w, DicomAssociation association) {
			// AE titles go as length-prefixed strings, where a DICOM associate request holds each
			// in a fixed 16-byte field.
			w.Write(association.CallingAE);
			w.Write(association.CalledAE);
			w.Write(association.PresentationContexts.Count);
			foreach (var pc in association.PresentationContexts) {
				w.Write(pc.ID);
				w.Write(pc.AbstractSyntax.UID);
				w.Write(pc.ProposedTransferSyntaxes.Count);
				foreach (var ts in pc.ProposedTransferSyntaxes)
					w.Write(ts.UID.UID);
			}
		}

		internal static DicomAssociation ReadAssociation(BinaryReader r) {
			var association = new DicomAssociation(r.ReadString(), r.ReadString());
			for (int n = r.ReadInt32(); n > 0; n--) {
				byte id = r.ReadByte();
				var abstractSyntax = DicomUID.Parse(r.ReadString());
				var syntaxes = Enumerable.Range(0, r.ReadInt32()).Select(i => DicomTransferSyntax.Parse(r.ReadString())).ToArray();
				association.PresentationContexts.Add(new DicomPresentationContext(id, abstractSyntax, syntaxes));
			}
			return association;
		}

		// Contexts the acceptor did not accept go back as rejected.
		internal static void WriteAccept(BinaryWriter w, DicomAssociation association) {
			w.Write(association.PresentationContexts.Count);
			foreach (var pc in association.PresentationContexts) {
				var result = pc.Result == DicomPresentationContextResult.Proposed ? DicomPresentationContextResult.RejectAbstractSyntaxNotSupported : pc.Result;
				w.Write(pc.ID);
				w.Write((byte)result);
				w.Write(pc.AcceptedTransferSyntax?.UID.UID ?? "");
			}
		}

		internal static void ReadAccept(BinaryReader r, DicomAssociation association) {
			for (int n = r.ReadInt32(); n > 0; n--) {
				var pc = association.PresentationContexts.First(p => p.ID == r.ReadByte());
				pc.Result = (DicomPresentationContextResult)r.ReadByte();
				string syntax = r.ReadString();
				pc.AcceptedTransferSyntax = syntax == "" ? null : DicomTransferSyntax.Parse(syntax);
			}
		}

		internal static void WriteRequest(BinaryWriter w, DicomRequest request) {
			w.Write(request.Command);
			w.Write(request.PresentationContextID);
			if (request is DicomCStoreRequest store) {
				var file = new MemoryStream();
				store.File.Save(file);
				WriteBytes(w, file.ToArray());
			} else if (request is DicomCFindRequest find) {
				w.Write((byte)find.Level);
				WriteDataset(w, find.Dataset);
			}
		}

		internal static DicomRequest ReadRequest(BinaryReader r) {
			ushort command = r.ReadUInt16();
			byte id = r.ReadByte();
			DicomRequest request;
			if (command == CStore)
				request = new DicomCStoreRequest(DicomFile.Open(new MemoryStream(ReadBytes(r))));
			else if (command == CFind)
				request = new DicomCFindRequest((DicomQueryRetrieveLevel)r.ReadByte()) { Dataset = ReadDataset(r) };
			else
				request = new DicomCEchoRequest();
			request.PresentationContextID = id;
			return request;
		}

		internal static void WriteResponse(BinaryWriter w, DicomResponse response) {
			w.Write(response.Command);
			w.Write(response.Status.Code);
			WriteDataset(w, response.Dataset);
		}

		sealed class ReceivedResponse : DicomResponse {
			public ReceivedResponse(ushort command, DicomStatus status) : base(command, status) { }
		}

		internal static DicomResponse ReadResponse(BinaryReader r) {
			ushort command = r.ReadUInt16();
			return new ReceivedResponse(command, DicomStatus.Lookup(r.ReadUInt16())) { Dataset = ReadDataset(r) };
		}

		static void WriteBytes(BinaryWriter w, byte[] bytes) {
			w.Write(bytes.Length);
			w.Write(bytes);
		}

		static byte[] ReadBytes(BinaryReader r) => r.ReadBytes(r.ReadInt32());

		static void WriteDataset(BinaryWriter w, DicomDataset dataset) {
			w.Write(dataset != null);
			if (dataset == null)
				return;
			var bytes = new MemoryStream();
			DicomFile.WriteDataset(new BinaryWriter(bytes), dataset);
			WriteBytes(w, bytes.ToArray());
		}

		static DicomDataset ReadDataset(BinaryReader r) {
			if (!r.ReadBoolean())
				return null;
			var bytes = ReadBytes(r);
			return DicomFile.ReadDataset(new BinaryReader(new MemoryStream(bytes)), true, bytes.Length);
		}
	}
}
