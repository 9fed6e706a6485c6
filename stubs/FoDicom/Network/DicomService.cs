// Stand-in for the fo-dicom network part (not the real library): a TCP server that hands association, C-ECHO, C-STORE and C-FIND requests to a service per connection.
// The two ends speak this stand-in's own framing, not the DICOM upper layer: each message is one type byte, a 32-bit
// little endian length and that many bytes; inside, strings are BinaryWriter strings, datasets explicit VR little endian
// and a C-STORE carries the whole Part 10 file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Dicom.Log;

namespace Dicom.Network {
	/// <summary>
	/// DicomServer accepts TCP clients on a background thread and runs each connection on its own
	/// thread, through a new T built from the stream and the shared logger. Run then loops over
	/// incoming messages and passes association, release and abort to the provider callbacks. It
	/// routes requests through Answer to whichever provider interface the service implements.
	/// </summary>
	public enum DicomAbortSource : byte { ServiceUser = 0, ServiceProvider = 2 }

	public enum DicomAbortReason : byte { NotSpecified = 0, UnrecognizedPDU = 1, UnexpectedPDU = 2 }

	public enum DicomPresentationContextResult : byte { Proposed = 255, Accept = 0, RejectAbstractSyntaxNotSupported = 3, RejectTransferSyntaxesNotSupported = 4 }

	public enum DicomQueryRetrieveLevel : byte { Patient, Study, Series, Image, Worklist }

	public class DicomStatus {
		DicomStatus(ushort code, string description) {
			Code = code;
			Description = description;
		}

		public ushort Code { get; }
		public string Description { get; }

		/// <summary>
		/// Only these four codes are known here, and any other status comes back described as
		/// Unknown, whereas fo-dicom knows the statuses of the standard.
		/// </summary>
		internal static DicomStatus Lookup(ushort code) => new[] { Success, Pending, ProcessingFailure, SOPClassNotSupported }.FirstOrDefault(s => s.Code == code) ?? new DicomStatus(code, "Unknown");

		public override string ToString() => string.Format("{0} [0x{1:X4}]", Description, Code);

		public static readonly DicomStatus Success = new DicomStatus(0x0000, "Success");
		public static readonly DicomStatus Pending = new DicomStatus(0xFF00, "Pending");
		public static readonly DicomStatus ProcessingFailure = new DicomStatus(0x0110, "Processing Failure");
		public static readonly DicomStatus SOPClassNotSupported = new DicomStatus(0x0122, "SOP Class Not Supported");
	}

	public class DicomPresentationContext {
		public DicomPresentationContext(byte id, DicomUID abstractSyntax, params DicomTransferSyntax[] proposed) {
			ID = id;
			AbstractSyntax = abstractSyntax;
			ProposedTransferSyntaxes = proposed.ToList();
		}

		public byte ID { get; }
		public DicomUID AbstractSyntax { get; }
		public List<DicomTransferSyntax> ProposedTransferSyntaxes { get; }
		public DicomTransferSyntax AcceptedTransferSyntax { get; internal set; }
		public DicomPresentationContextResult Result { get; internal set; } = DicomPresentationContextResult.Proposed;

		// Accepts the first of the given syntaxes (in the acceptor's order) that the requestor proposed.
		public void AcceptTransferSyntaxes(params DicomTransferSyntax[] acceptedSyntaxes) {
			AcceptedTransferSyntax = acceptedSyntaxes.FirstOrDefault(a => ProposedTransferSyntaxes.Any(p => p.UID == a.UID));
			Result = AcceptedTransferSyntax == null ? DicomPresentationContextResult.RejectTransferSyntaxesNotSupported : DicomPresentationContextResult.Accept;
		}
	}

	public class DicomAssociation {
		public DicomAssociation(string callingAE, string calledAE) {
			CallingAE = callingAE;
			CalledAE = calledAE;
		}

		public string CallingAE { get; }
		public string CalledAE { get; }
		public List<DicomPresentationContext> PresentationContexts { get; } = new List<DicomPresentationContext>();
	}

	public abstract class DicomRequest {
		internal DicomRequest(ushort command) {
			Command = command;
		}

		internal ushort Command { get; }
		internal byte PresentationContextID { get; set; }
		public DicomDataset Dataset { get; set; }
	}

	public class DicomCEchoRequest : DicomRequest {
		public DicomCEchoRequest() : base(Framing.CEcho) { }
	}

	public class DicomCStoreRequest : DicomRequest {
		public DicomCStoreRequest(DicomFile file) : base(Framing.CStore) {
			File = file;
			Dataset = file.Dataset;
		}

		public DicomFile File { get; }
	}

	public class DicomCFindRequest : DicomRequest {
		public DicomCFindRequest(DicomQueryRetrieveLevel level) : base(Framing.CFind) {
			Level = level;
			Dataset = new DicomDataset();
		}

		public DicomQueryRetrieveLevel Level { get; }
	}

	public abstract class DicomResponse {
		internal DicomResponse(DicomRequest request, DicomStatus status) : this(request.Command, status) { }

		internal DicomResponse(ushort command, DicomStatus status) {
			Command = command;
			Status = status;
		}

		internal ushort Command { get; }
		public DicomStatus Status { get; }
		public DicomDataset Dataset { get; set; }
	}

	public class DicomCEchoResponse : DicomResponse {
		public DicomCEchoResponse(DicomRequest request, DicomStatus status) : base(request, status) { }
	}

	public class DicomCStoreResponse : DicomResponse {
		public DicomCStoreResponse(DicomRequest request, DicomStatus status) : base(request, status) { }
	}

	public class DicomCFindResponse : DicomResponse {
		public DicomCFindResponse(DicomRequest request, DicomStatus status) : base(request, status) { }
	}

	public interface IDicomServiceProvider {
		void OnReceiveAssociationRequest(DicomAssociation association);
		void OnReceiveAssociationReleaseRequest();
		void OnReceiveAbort(DicomAbortSource source, DicomAbortReason reason);
		void OnConnectionClosed(int errorCode);
	}

	public interface IDicomCEchoProvider {
		DicomCEchoResponse OnCEchoRequest(DicomCEchoRequest request);
	}

	public interface IDicomCStoreProvider {
		DicomCStoreResponse OnCStoreRequest(DicomCStoreRequest request);
		void OnCStoreRequestException(string tempFileName, Exception e);
	}

	public interface IDicomCFindProvider {
		IEnumerable<DicomCFindResponse> OnCFindRequest(DicomCFindRequest request);
	}

	// One connection: reads messages until release, abort or the end of the stream.
	public abstract class DicomService {
		readonly Stream fStream;

		protected DicomService(Stream stream, Logger log) {
			fStream = stream;
			Logger = log;
		}

		public Logger Logger { get; }

		protected void SendAssociationAccept(DicomAssociation association) {
			Framing.Send(fStream, Framing.AssociateAccept, w => Framing.WriteAccept(w, association));
		}

		protected void SendAssociationReleaseResponse() {
			Framing.Send(fStream, Framing.ReleaseResponse, w => { });
		}

		internal void Run() {
			var provider = (IDicomServiceProvider)this;
			int errorCode = 0;
			try {
				while (true) {
					BinaryReader body;
					byte type = Framing.Receive(fStream, out body);
					if (type == Framing.AssociateRequest)
						provider.OnReceiveAssociationRequest(Framing.ReadAssociation(body));
					else if (type == Framing.Request)
						Answer(Framing.ReadRequest(body));
					else if (type == Framing.ReleaseRequest) {
						provider.OnReceiveAssociationReleaseRequest();
						break;
					} else if (type == Framing.Abort) {
						provider.OnReceiveAbort((DicomAbortSource)body.ReadByte(), (DicomAbortReason)body.ReadByte());
						break;
					} else {
						Framing.Send(fStream, Framing.Abort, w => { w.Write((byte)DicomAbortSource.ServiceProvider); w.Write((byte)DicomAbortReason.UnexpectedPDU); });
						break;
					}
				}
			} catch (EndOfStreamException) {
			} catch (IOException e) {
				Logger.Log("Connection lost: " + e.Message);
				errorCode = -1;
			}
			provider.OnConnectionClosed(errorCode);
		}

		void Answer(DicomRequest request) {
			IEnumerable<DicomResponse> responses;
			if (request is DicomCEchoRequest echo && this is IDicomCEchoProvider echoProvider)
				responses = new[] { echoProvider.OnCEchoRequest(echo) };
			else if (request is DicomCStoreRequest store && this is IDicomCStoreProvider storeProvider) {
				try {
					responses = new[] { storeProvider.OnCStoreRequest(store) };
				} catch (Exception e) {
					Logger.Log("C-STORE failed: " + e.Message);
					// This passes null as the temporary file name, whereas fo-dicom passes the
					// name of the file it was receiving into.
					storeProvider.OnCStoreRequestException(null, e);
					responses = new[] { new DicomCStoreResponse(store, DicomStatus.ProcessingFailure) };
				}
			} else if (request is DicomCFindRequest find && this is IDicomCFindProvider findProvider)
				responses = findProvider.OnCFindRequest(find);
			else
				responses = new[] { new DicomCEchoResponse(request, DicomStatus.SOPClassNotSupported) };
			foreach (var response in responses)
				Framing.Send(fStream, Framing.Response, w => Framing.WriteResponse(w, response));
		}
	}

	public class DicomServer<T> : IDisposable where T : DicomService, IDicomServiceProvider {
		readonly TcpListener fListener;
		readonly Logger fLogger = new Logger();

		public DicomServer(int port) {
			fListener = new TcpListener(IPAddress.Any, port);
			fListener.Start();
			new Thread(Accept) { IsBackground = true, Name = "DicomServer " + port }.Start();
		}

		void Accept() {
			while (true) {
				TcpClient client;
				try {
					client = fListener.AcceptTcpClient();
				} catch (Exception) {
					return;
				}
				new Thread(() => {
					try {
						using (client)
						using (var stream = client.GetStream())
							((T)Activator.CreateInstance(typeof(T), stream, fLogger)).Run();
					} catch (Exception e) {
						fLogger.Log("Connection ended by an error: " + (e.InnerException ?? e).Message);
					}
				}) { IsBackground = true }.Start();
			}
		}

		public void Dispose() {
			fListener.Stop();
		}
	}
}
