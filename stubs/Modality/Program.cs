// Stand-in for an imaging device (not a real modality): connects to 127.0.0.1:PORT with a calling AE title and sends C-ECHO, C-STORE of a .dcm file or C-FIND of the worklist for a date, printing each response.
using System;
using System.IO;
using System.Net.Sockets;
using Dicom;
using Dicom.Network;

namespace Modality {
	static class Program {
		const string Usage = "usage: Modality PORT CALLING-AE echo | store FILE.dcm | find YYYYMMDD";

		static int Main(string[] args) {
			if (args.Length < 3 || (args[2] != "echo" && args.Length < 4)) {
				Console.Error.WriteLine(Usage);
				return 2;
			}
			DicomRequest request;
			DicomUID sopClass;
			var syntaxes = new[] { DicomTransferSyntax.ExplicitVRLittleEndian, DicomTransferSyntax.ImplicitVRLittleEndian };
			switch (args[2]) {
				case "echo":
					request = new DicomCEchoRequest();
					sopClass = DicomUID.Verification;
					break;
				case "store":
					var file = DicomFile.Open(args[3]);
					request = new DicomCStoreRequest(file);
					sopClass = DicomUID.Parse(file.Dataset.Get<string>(DicomTag.SOPClassUID));
					syntaxes = new[] { file.FileMetaInfo.TransferSyntax, DicomTransferSyntax.ExplicitVRLittleEndian };
					break;
				case "find":
					request = WorklistQuery(args[3]);
					sopClass = DicomUID.ModalityWorklistInformationModelFIND;
					break;
				default:
					Console.Error.WriteLine(Usage);
					return 2;
			}

			using (var client = new TcpClient("127.0.0.1", int.Parse(args[0])))
			using (var stream = client.GetStream()) {
				// The called AE title is always ANY-SCP here, while a real modality sends the
				// title it is configured with for the server.
				var association = new DicomAssociation(args[1], "ANY-SCP");
				var context = new DicomPresentationContext(1, sopClass, syntaxes);
				association.PresentationContexts.Add(context);
				Framing.Send(stream, Framing.AssociateRequest, w => Framing.WriteAssociation(w, association));
				BinaryReader body;
				if (Framing.Receive(stream, out body) != Framing.AssociateAccept) {
					Console.WriteLine("Association aborted");
					return 1;
				}
				Framing.ReadAccept(body, association);
				Console.WriteLine("Association: {0} for {1}", context.Result, sopClass);
				if (context.Result != DicomPresentationContextResult.Accept)
					return 1;

				request.PresentationContextID = context.ID;
				Framing.Send(stream, Framing.Request, w => Framing.WriteRequest(w, request));
				DicomStatus status;
				do {
					if (Framing.Receive(stream, out body) != Framing.Response) {
						Console.WriteLine("Association aborted");
						return 1;
					}
					var response = Framing.ReadResponse(body);
					status = response.Status;
					Console.WriteLine("Response: {0}", status);
					if (response.Dataset != null)
						Console.Write(response.Dataset.WriteToString());
				} while (status == DicomStatus.Pending);

				Framing.Send(stream, Framing.ReleaseRequest, w => { });
				Framing.Receive(stream, out body);
				Console.WriteLine("Released");
				return status == DicomStatus.Success ? 0 : 1;
			}
		}

		// The return keys a worklist query asks for, matched on the scheduled procedure step start date.
		static DicomCFindRequest WorklistQuery(string date) {
			var request = new DicomCFindRequest(DicomQueryRetrieveLevel.Worklist);
			request.Dataset.Add(DicomTag.PatientName, "").Add(DicomTag.PatientID, "").Add(DicomTag.PatientBirthDate, "")
				.Add(DicomTag.StudyInstanceUID, "").Add(DicomTag.AccessionNumber, "").Add(DicomTag.RequestedProcedureID, "")
				.Add(new DicomSequence(DicomTag.ScheduledProcedureStepSequence, new DicomDataset()
					.Add(DicomTag.Modality, "").Add(DicomTag.ScheduledProcedureStepStartDate, date)));
			return request;
		}
	}
}
