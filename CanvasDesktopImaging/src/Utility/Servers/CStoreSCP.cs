/*
 * Runs a DICOM storage and verification service on fo-dicom's DicomService, answering echo
 * requests and receiving images over a network association. On an association request it records
 * the caller's AE title and chooses which presentation contexts to accept. Each C-STORE request is
 * written to a temporary file and handed to ImportUtility.ImportDicom, which files it under the
 * patient named in the dataset. The result of that import becomes the C-STORE status sent back.
 */
using Canvas_Desktop_Imaging.Data;
using DevExpress.Xpo;
using System;
using System.Collections.Generic;
using Dicom.Log;
using Dicom.Network;
using Dicom.Imaging;
using Dicom.Imaging.Codec;
using Dicom;
using System.IO;

namespace Canvas_Desktop_Imaging.Utility.Servers
{
    public class CStoreSCP : DicomService, IDicomServiceProvider, IDicomCStoreProvider, IDicomCEchoProvider
    {
        /// <summary>
        /// These are the transfer syntaxes accepted for verification contexts: only the three
        /// uncompressed encodings.
        /// </summary>
        private static DicomTransferSyntax[] AcceptedTransferSyntaxes = new DicomTransferSyntax[]
                                                                          {
                                                                                  DicomTransferSyntax.ExplicitVRLittleEndian
                                                                                  ,
                                                                                  DicomTransferSyntax.ExplicitVRBigEndian
                                                                                  , DicomTransferSyntax.ImplicitVRLittleEndian
                                                                          };

        /// <summary>
        /// Accepted for any storage context: lossless and lossy compressed syntaxes as well as the
        /// uncompressed ones, so senders may transmit compressed images.
        /// </summary>
        private static DicomTransferSyntax[] AcceptedImageTransferSyntaxes = new DicomTransferSyntax[]
                                                                         {
                                                                                 // Lossless
                                                                                 DicomTransferSyntax.JPEGLSLossless,
                                                                                 DicomTransferSyntax.JPEG2000Lossless,
                                                                                 DicomTransferSyntax.JPEGProcess14SV1,
                                                                                 DicomTransferSyntax.JPEGProcess14,
																				 DicomTransferSyntax.RLELossless,

                                                                                 // Lossy
                                                                                 DicomTransferSyntax.JPEGLSNearLossless,
                                                                                 DicomTransferSyntax.JPEG2000Lossy,
                                                                                 DicomTransferSyntax.JPEGProcess1,
                                                                                 DicomTransferSyntax.JPEGProcess2_4,

                                                                                 // Uncompressed
                                                                                 DicomTransferSyntax.ExplicitVRLittleEndian
                                                                                  ,
                                                                                  DicomTransferSyntax.ExplicitVRBigEndian
                                                                                  , DicomTransferSyntax.ImplicitVRLittleEndian
                                                                         };

        /// <summary>
        /// Set on each association request and used by OnCStoreRequest to find the sending
        /// modality.
        /// </summary>
        string _callingAET;

        public string StorageRootPath
        {
            get { return _storageRootPath; }
            set { _storageRootPath = value; }
        }

        /// <summary>
        /// StorageRootPath only reads and writes this field, which starts as the C: drive root.
        /// </summary>
        string _storageRootPath = @"C:\";

        private Session session = null;

        private Dictionary<string, Session> _associationSessions = new Dictionary<string, Session>();


        public CStoreSCP(System.IO.Stream stream, Logger log)
            : base(stream, log)
        {
            // This session belongs to the service instance and is disposed when the connection
            // closes.
            session = new Session() { OptimisticLockingReadBehavior = OptimisticLockingReadBehavior.ReloadObject };
        }

        public string CallingAET
        {
            get { return _callingAET; }
            set { _callingAET = value; }
        }

        /// <summary>
        /// Contexts that are neither verification nor a storage SOP class get no accepted transfer
        /// syntax here. The association itself is always accepted.
        /// </summary>
        public void OnReceiveAssociationRequest(DicomAssociation association)
        {
            CallingAET = association.CallingAE;
            foreach (var pc in association.PresentationContexts)
            {
                if (pc.AbstractSyntax == DicomUID.Verification)
                    pc.AcceptTransferSyntaxes(AcceptedTransferSyntaxes);
                else if (pc.AbstractSyntax.StorageCategory != DicomStorageCategory.None)
                    pc.AcceptTransferSyntaxes(AcceptedImageTransferSyntaxes);
            }

            SendAssociationAccept(association);
        }

        /// <summary>
        /// Release requests are always answered, with no cleanup done here.
        /// </summary>
        public void OnReceiveAssociationReleaseRequest()
        {
            SendAssociationReleaseResponse();
        }

        public void OnReceiveAbort(DicomAbortSource source, DicomAbortReason reason)
        {
        }

        public void OnConnectionClosed(int errorCode)
        {
            session.Dispose();
        }

        public DicomCStoreResponse OnCStoreRequest(DicomCStoreRequest request)
        {

            string SourceAET = request.Dataset.Get<string>(DicomTag.SourceApplicationEntityTitle, 0);

            Session session = XpoDefault.Session;

            // The modality is found by the AE title stored at association time, not by the
            // dataset's Source AE Title.
            Modalities modality = ModalityQuery.FindByAET(CallingAET);

            string StoragePath = modality.StoragePath;

            if (!Directory.Exists(StoragePath))
                StoragePath = AlveviaDicomServer.DefaultStorageDirectory;

            string StudyInstanceUID = request.Dataset.Get<string>(DicomTag.StudyInstanceUID, 0);

            DicomTranscoder.LoadCodecs(null, "Dicom.Native*.dll");
            
            // GetTempFileName creates an empty, uniquely named file. The received dataset is saved
            // over it and imported from there, and the finally block deletes it whatever the
            // outcome, ignoring delete errors.
            string TempImport = System.IO.Path.GetTempFileName(); 
            try
            {
                request.File.Save(TempImport);
                // A false result from ImportDicom and any exception while saving both become
                // ProcessingFailure. Only a completed import reaches Success.
                if (!Utility.ImportUtility.ImportDicom(TempImport))
                    return new DicomCStoreResponse(request, DicomStatus.ProcessingFailure);
            }
            catch (Exception) { return new DicomCStoreResponse(request, DicomStatus.ProcessingFailure); }
            finally
            {
                try
                {
                    if (System.IO.File.Exists(TempImport))
                        System.IO.File.Delete(TempImport);
                }
                catch (Exception) { }
            }

            return new DicomCStoreResponse(request, DicomStatus.Success);

        }

        public void OnCStoreRequestException(string tempFileName, Exception e)
        {
        }

        /// <summary>
        /// Verification requests always get Success, which lets a peer test the connection.
        /// </summary>
        public DicomCEchoResponse OnCEchoRequest(DicomCEchoRequest request)
        {
            return new DicomCEchoResponse(request, DicomStatus.Success);
        }

    }
}
