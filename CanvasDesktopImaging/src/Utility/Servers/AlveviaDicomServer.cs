/*
 * Runs this machine's DICOM listeners. A main worklist (C-FIND) listener and a C-STORE listener
 * start from a settings row matched to this computer's name. Each stored modality then gets its
 * own C-FIND listener, plus a C-STORE listener if it asks for one, tracked in a controller record
 * that holds running state and status text. Initialize must run after construction, and RestartAll
 * disposes everything and runs it again. CFindSCP answers association, echo and worklist requests:
 * it finds the caller's modality by AE title, filters active worklist rows by date and model, and
 * returns one pending response per row followed by a final success.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Dicom;
using Dicom.Log;
using Dicom.Network;
using Canvas_Desktop_Imaging.Utility.Helpers;
using Alvevia.Canvas.Desktop.Dicom;
using Canvas_Desktop_Imaging.Data;
using Canvas_Desktop_Imaging.Utility;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using System.ComponentModel;

namespace Canvas_Desktop_Imaging.Utility.Servers
{
  public class AlveviaDicomServer
  {
    /// <summary>
    /// maintain a list of dataStructures for tracking status and scp servers
    /// </summary>
    public List<ModalityControllerDataStructure> ModalityControllers = null;

    /// <summary>
    /// Null until StartMainMWLScp finds a settings row for this host and creates the listeners;
    /// StopMainMWLScp disposes them but does not clear these fields.
    /// </summary>
    private DicomServer<CFindSCP> _mainMwlScpServer = null;
    private DicomServer<CStoreSCP> _mainCStoreScpServer = null;
    private Dictionary<DicomServer<CFindSCP>, Modalities> _cfindScpServerToModalityDictionary = null;

    /// <summary>
    /// Both collections start empty, so StopModalityControllers can run before Initialize without a
    /// null check.
    /// </summary>
    public AlveviaDicomServer()
    {
      this._cfindScpServerToModalityDictionary = new Dictionary<DicomServer<CFindSCP>, Modalities>();
      this.ModalityControllers = new List<ModalityControllerDataStructure>();
    }

    /// <summary>
    /// The main listeners start first, then the per-modality ones; each has its own try/catch, so a
    /// failure in one does not stop the others.
    /// </summary>
    internal void Initialize()
    {
      this.StartMainMWLScp();
      this.StartModalitySpecificCFindScps();
    }

    /// <summary>
    /// Stopping first disposes the listeners bound to the configured ports before Initialize
    /// creates new ones on the same ports. StartModalitySpecificCFindScps also replaces
    /// ModalityControllers, so records from before the restart are dropped.
    /// </summary>
    internal void RestartAll()
    {
      this.StopMainMWLScp();
      this.StopModalityControllers();
      this.Initialize();
    }

    /// <summary>
    /// Builds the path from the startup folder, e.g. startup "C:\App" gives "C:\App\Storage", and
    /// creates the folder on any read where it is missing.
    /// </summary>
    public static string DefaultStorageDirectory
    {
      get
      {
        string dir = string.Format("{0}\\Storage", Application.StartupPath);

        if(!(System.IO.Directory.Exists(dir)))
        {
          System.IO.Directory.CreateDirectory(dir);
        }

        return dir;
      }
    }

    /// <summary>
    /// Every record is marked stopped, including ones whose listeners failed to start. The MWLSCP
    /// and CStoreScp fields keep the disposed instances.
    /// </summary>
    private void StopModalityControllers()
    {
      foreach (ModalityControllerDataStructure modalityController in this.ModalityControllers)
      {
        if (null != modalityController.MWLSCP)
        {
          modalityController.MWLSCP.Dispose();
        }
        if (null != modalityController.CStoreScp)
        {
          modalityController.CStoreScp.Dispose();
        }
        modalityController.Running = false;
        modalityController.Status = "Stopped";
      }
    }

    /// <summary>
    /// True when a ServerScpSettings row has ServerHostComputerName equal to this machine's name.
    /// This is the same lookup StartMainMWLScp uses, and it queries the database on every read.
    /// </summary>
    public static bool IsDicomServer
    {
      get
      {
        BinaryOperator HostComputerCriteria = new BinaryOperator("ServerHostComputerName", System.Environment.MachineName);
        Data.ServerScpSettings scpSettings = XpoDefault.Session.FindObject<Data.ServerScpSettings>(HostComputerCriteria);
        return(scpSettings != null);
      }
    }

    /// <summary>
    /// If no settings row exists for this host, nothing starts and the fields keep their previous
    /// values.
    /// </summary>
    internal void StartMainMWLScp()
    {
      BinaryOperator HostComputerCriteria = new BinaryOperator("ServerHostComputerName", System.Environment.MachineName);
      Data.ServerScpSettings scpSettings = XpoDefault.Session.FindObject<Data.ServerScpSettings>(HostComputerCriteria);
      if (null != scpSettings)
      {
        try
        {
          // If the C-STORE listener throws, the C-FIND listener created on the line above stays
          // assigned and running; the error only reaches the console.
          this._mainMwlScpServer = new DicomServer<CFindSCP>(scpSettings.MwlScpPort);
          this._mainCStoreScpServer = new DicomServer<CStoreSCP>(scpSettings.CStoreScpPort);
        }
        catch (Exception ex)
        {
          System.Console.Write(ex.Message);
        }
      }
    }

    /// <summary>
    /// Each modality gets a controller record added to the list before its listeners are created,
    /// so a modality whose port cannot be bound still appears, with Running false and an "Error :
    /// ..." status.
    /// </summary>
    public void StartModalitySpecificCFindScps()
    {
      //reinstantiate
      _cfindScpServerToModalityDictionary = new Dictionary<DicomServer<CFindSCP>, Modalities>();
      ModalityControllers = new List<ModalityControllerDataStructure>();

      // Passing true loads every Modalities row from the default session; there is no filter.
      XPCollection<Modalities> modalities = new XPCollection<Modalities>(XpoDefault.Session, true);
      foreach (Modalities modality in modalities)
      {
        ModalityControllerDataStructure modalityController = new ModalityControllerDataStructure()
        {
          Modality = modality,
          Running = false,
          Name = modality.Name,
          EHR = modality.EHRConversion,
          UseSeparateStorageServer = modality.UseSeparateStorageServer
        };

        modalityController.PropertyChanged+=new PropertyChangedEventHandler(dataStructure_PropertyChanged);

        ModalityControllers.Add(modalityController);

        try
        {
          // A C-STORE listener is created only for modalities flagged UseSeparateStorageServer.
          modalityController.MWLSCP = new DicomServer<CFindSCP>(modality.CFindPort);

          if (modality.UseSeparateStorageServer)
          {
            modalityController.CStoreScp = new DicomServer<CStoreSCP>(modality.CStorePort);
          }

          modalityController.Running = true;
          // With CFindPort 104 and CStorePort 105 this reads "Initialized : 104 : 105"; the store
          // port appears even when no C-STORE listener was started.
          modalityController.Status = string.Format("Initialized : {0} : {1}", modality.CFindPort, modality.CStorePort);
        }
        catch (Exception ex)
        {
          // If only the C-STORE constructor threw, MWLSCP is still assigned, so
          // StopModalityControllers will dispose it later.
          modalityController.Running = false;
          modalityController.Status = "Error : "+ ex.Message;
        }
      }
    }

    void dataStructure_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
    }

    internal void StopMainMWLScp()
    {
      if (this._mainMwlScpServer != null)
      {
        this._mainMwlScpServer.Dispose();
      }
      if (this._mainCStoreScpServer != null)
      {
        this._mainCStoreScpServer.Dispose();
      }
    }

    internal void RestartMWLScp()
    {
    }
  }

  /// <summary>
  /// Handles one DICOM association: it accepts verification, query and storage presentation
  /// contexts, answers C-ECHO with success, and answers C-FIND from the worklist table.
  /// </summary>
  public class CFindSCP : DicomService, IDicomServiceProvider, IDicomCEchoProvider, IDicomCFindProvider
  {
    /// <summary>
    /// Verification and the query/worklist models are accepted only with the uncompressed transfer
    /// syntaxes in AcceptedTransferSyntaxes.
    /// </summary>
    readonly DicomUID[] AcceptedAbstractSyntaxes = new DicomUID[] {
                                                          DicomUID.Verification,
                                                          DicomUID.PatientRootQueryRetrieveInformationModelFIND,
                                                          DicomUID.StudyRootQueryRetrieveInformationModelFIND,
                                                          DicomUID.GeneralPurposeWorklistInformationModelFIND,
                                                          DicomUID.ModalityWorklistInformationModelFIND,
                                                        };

    private static readonly DicomTransferSyntax[] AcceptedTransferSyntaxes = new DicomTransferSyntax[] { 
                                                               DicomTransferSyntax.ExplicitVRLittleEndian, 
                                                               DicomTransferSyntax.ExplicitVRBigEndian, 
                                                               DicomTransferSyntax.ImplicitVRLittleEndian 
                                                             };

    /// <summary>
    /// Used for any storage SOP class. The list gives lossless compressed syntaxes first, then
    /// lossy, then uncompressed, and fo-dicom picks the first entry the caller also proposed.
    /// </summary>
    private static readonly DicomTransferSyntax[] AcceptedImageTransferSyntaxes = new DicomTransferSyntax[] {
      DicomTransferSyntax.JPEGLSLossless,
      DicomTransferSyntax.JPEG2000Lossless,
      DicomTransferSyntax.JPEGProcess14SV1,
      DicomTransferSyntax.JPEGProcess14,
      DicomTransferSyntax.RLELossless,
      DicomTransferSyntax.JPEGLSNearLossless,
      DicomTransferSyntax.JPEG2000Lossy,
      DicomTransferSyntax.JPEGProcess1,
      DicomTransferSyntax.JPEGProcess2_4,
      DicomTransferSyntax.ExplicitVRLittleEndian, 
      DicomTransferSyntax.ExplicitVRBigEndian, 
      DicomTransferSyntax.ImplicitVRLittleEndian 
    };

    public CFindSCP(System.IO.Stream stream, Logger log)
      : base(stream, log)
    {
    }

    /// <summary>
    /// The calling AE title is stored here because OnCFindRequest uses it to find the modality.
    /// Contexts that match neither list are left unaccepted, but the association as a whole is
    /// still accepted.
    /// </summary>
    public void OnReceiveAssociationRequest(DicomAssociation association)
    {
      CallingAET = association.CallingAE;

      foreach (DicomPresentationContext pc in association.PresentationContexts)
      {
        if (AcceptedAbstractSyntaxes.Contains(pc.AbstractSyntax))
        {
          pc.AcceptTransferSyntaxes(AcceptedTransferSyntaxes);
        }
        else if (pc.AbstractSyntax.StorageCategory != DicomStorageCategory.None)
        {
          pc.AcceptTransferSyntaxes(AcceptedImageTransferSyntaxes);
        }
      }

      SendAssociationAccept(association);
    }

    public void OnReceiveAssociationReleaseRequest()
    {
      SendAssociationReleaseResponse();
    }

    public DicomCEchoResponse OnCEchoRequest(DicomCEchoRequest request)
    {
      return new DicomCEchoResponse(request, DicomStatus.Success);
    }

    public void OnReceiveAbort(DicomAbortSource source, DicomAbortReason reason)
    {

    }

    public void OnConnectionClosed(int errorCode)
    {

    }

    /// <summary>
    /// A fixed title, used as the RetrieveAETitle in responses when the caller's modality has no
    /// ServerAetTitle.
    /// </summary>
    public string CalledAE
    {
      get
      {
        return "Alvevia";
      }
    }

    private string _CallingAET;
    public string CallingAET { get { return _CallingAET; } set { _CallingAET = value; } }

    private Modalities _Modality=null;
    public Modalities Modality { get { return _Modality; } set { _Modality = value; } }

    #region IDicomCFindProvider Members

    /// <summary>
    /// From the request, only the date criteria built by QueryHelper.TodayOrDateRange and the query
    /// level are used; other keys do not narrow the result. Every row is matched against Active =
    /// true and the date criteria, and also against the modality's model when the caller is a known
    /// modality.
    /// </summary>
    public IEnumerable<DicomCFindResponse> OnCFindRequest(DicomCFindRequest request)
    {
      Modalities modality = ModalityQuery.FindByAET(this.CallingAET);

      // Null when the calling AE matches no modality; in that case all active rows in the date
      // range are returned.
      CriteriaOperator modalityCriteria = ModalityQuery.CreateCriteriaForModality(modality);

      List<DicomCFindResponse> rsps = new List<DicomCFindResponse>();

      // Null fields are blanked and Rectify is called on objects loaded in this session, but
      // nothing here commits those changes, and the session is disposed at the end.
      using (Session session = new Session())
      {

        BinaryOperator ActiveCriteria = new BinaryOperator("Active", true);

        CriteriaOperator todayCriteria = QueryHelper.TodayOrDateRange(request);

        CriteriaOperator overallCriteria = null;

        if (Object.ReferenceEquals(modalityCriteria, null))
        {
          overallCriteria = new GroupOperator(GroupOperatorType.And, new CriteriaOperator[] { ActiveCriteria, todayCriteria });
        }
        else
        {
          overallCriteria = new GroupOperator(GroupOperatorType.And, new CriteriaOperator[] { ActiveCriteria, todayCriteria, modalityCriteria });
        }

        XPCollection<Data.ModalityWorklist> scheduledPatients = new XPCollection<Data.ModalityWorklist>(session, overallCriteria, new SortProperty[0]);

        foreach (Data.ModalityWorklist patientAppointment in scheduledPatients)
        {
          // The first scheduled procedure's ID takes priority over RequestedProcedureID; if both
          // are empty or null, "n/a" is sent.
          string RequestProcID = ((patientAppointment.ScheduledProcedures.Count>0)? patientAppointment.ScheduledProcedures[0].ProcedureID: patientAppointment.RequestedProcedureID);
          if (string.IsNullOrEmpty(RequestProcID))
            RequestProcID="n/a";

          // Replaces nulls with empty strings so the DICOM elements built below always get a
          // value.
          if (patientAppointment.StudyInstanceUID == null)
            patientAppointment.StudyInstanceUID = string.Empty;

          if (patientAppointment.ScheduledProcedureID == null)
            patientAppointment.ScheduledProcedureID = string.Empty;

          patientAppointment.Rectify();

          DicomDataset scheduledStepSequenceDataset = new DicomDataset();
          scheduledStepSequenceDataset.Remove(new DicomTag[] { DicomTag.Item });    //remove should be called first so it doesn't clear add(object)

          scheduledStepSequenceDataset.Add(new DicomShortString(DicomTag.ScheduledProcedureStepID, patientAppointment.ScheduledProcedureID));
          scheduledStepSequenceDataset.Add(new DicomDate(DicomTag.ScheduledProcedureStepStartDate, patientAppointment.ScheduledProcedureStartDate));
          scheduledStepSequenceDataset.Add(new DicomCodeString(DicomTag.Modality, patientAppointment.Modality));

          // The scheduled step sequence holds exactly one item, built from this row's step ID,
          // start date and modality.
          DicomSequence scheduleProcSeq = new DicomSequence(DicomTag.ScheduledProcedureStepSequence, new DicomDataset[]{scheduledStepSequenceDataset});

          DicomItem[] workListItems = new DicomItem[]{ new DicomPersonName(DicomTag.PatientName, patientAppointment.PatientName),                         
                                                       new DicomLongString(DicomTag.PatientID, patientAppointment.PatientID),
                                                       new DicomDate(DicomTag.PatientBirthDate, patientAppointment.PatientBirthdate),
                                                       new DicomUniqueIdentifier(DicomTag.StudyInstanceUID, patientAppointment.StudyInstanceUID), 
                                                       new DicomShortString(DicomTag.AccessionNumber, patientAppointment.AccessionNumber),
                                                       new DicomShortString(DicomTag.RequestedProcedureID, RequestProcID)
                                                     };

          DicomDataset workListDataset = new DicomDataset(workListItems);
          workListDataset.Add(new DicomItem[] { scheduleProcSeq });

          // The response echoes the request's query level.
          workListDataset.Add<DicomQueryRetrieveLevel>(DicomTag.QueryRetrieveLevel, new DicomQueryRetrieveLevel[]{request.Level});
          if (modality == null || string.IsNullOrEmpty(modality.ServerAetTitle))
            workListDataset.Add<string>(DicomTag.RetrieveAETitle, new string[] { this.CalledAE });
          else
            workListDataset.Add<string>(DicomTag.RetrieveAETitle, new string[] { modality.ServerAetTitle });

          DicomCFindResponse findResponse = new DicomCFindResponse(request, DicomStatus.Pending) { Dataset = workListDataset };
          rsps.Add(findResponse);
        }
      }
      // The final success comes after all pending responses; with zero matching rows it is the
      // only response.
      rsps.Add(new DicomCFindResponse(request, DicomStatus.Success));
      return rsps;
    }

    #endregion
  }
  
  /// <summary>
  /// Maps a calling AE title to a stored modality and turns that modality into a worklist filter.
  /// </summary>
  class ModalityQuery
  {
    public static Modalities FindByAET(string CallingAET)
    {
      // A null title becomes an empty string, so the query parameter is never null; FindObject
      // returns the first matching modality, or null if none matches.
      CriteriaOperator SearchCriteria = CriteriaOperator.Parse("ApplicationEntityTitle = ?", CallingAET ?? string.Empty);

      return new Session().FindObject<Modalities>(SearchCriteria);
    }

    /// <summary>
    /// Worklist rows match when their ManufacturerModelName equals the modality's; null means no
    /// modality filter.
    /// </summary>
    public static CriteriaOperator CreateCriteriaForModality(Modalities SelectedModality)
    {
      if (null != SelectedModality)
        return new BinaryOperator("ManufacturerModelName", SelectedModality.ManufacturerModelName);
      else
        return null;
    }
  }
}
