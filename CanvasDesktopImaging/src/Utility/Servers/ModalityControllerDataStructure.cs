/*
 * Holds one modality's display settings and its DICOM worklist-find and store server instances as
 * a bindable object. Bound views are told of a change only through the Running property.
 */
using System.ComponentModel;
using Canvas_Desktop_Imaging.Data;
using Dicom.Network;

namespace Canvas_Desktop_Imaging.Utility.Servers
{
    public class ModalityControllerDataStructure : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        private string name;
        private string status;
        private bool useSeparateStorageServer;
        private bool ehr;
        private bool fRunning = false;

        public ModalityControllerDataStructure()
        {
        }

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public string Status
        {
            get { return status; }
            set { status = value; }
        }

        public bool UseSeparateStorageServer
        {
            get { return useSeparateStorageServer; }
            set { useSeparateStorageServer = value; }
        }

        public bool EHR
        {
            get { return ehr; }
            set { ehr = value; }
        }

        /// <summary>
        /// Only this setter raises PropertyChanged, so views bound to Name, Status,
        /// UseSeparateStorageServer or EHR won't refresh when those change.
        /// </summary>
        public bool Running
        {
            get { return fRunning; }
            set
            {
                fRunning = value;
                OnPropertyChanged("Running");
            }
        }

        private void OnPropertyChanged(string PropertyName)
        {
            // Copying the delegate to a local first means a subscriber removed between the null
            // check and the call can't cause a null invocation.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(PropertyName));
            }
        }

        /// <summary>
        /// These attributes keep Modality and MWLSCP out of data binding and property grids;
        /// CStoreScp has neither attribute, so it stays visible.
        /// </summary>
        [Bindable(false)]
        [Browsable(false)]
        public Modalities Modality { get; set; }

        [Bindable(false)]
        [Browsable(false)]
        public DicomServer<CFindSCP> MWLSCP { get; set; }

        public DicomServer<CStoreSCP> CStoreScp { get; set; }
    }
}
