/*
 * Stores the settings for running DICOM SCP services as an XPO record: the host computer name, a
 * port and AE title for the modality worklist service, and a port, AE title and storage path for
 * the C-STORE service. An IP address is kept only as a note. Every setter uses SetPropertyValue,
 * so changes are tracked for saving. Nothing here limits how many such records exist or checks the
 * values.
 */
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using System.Data.SqlClient;

namespace Canvas_Desktop_Imaging.Data
{
    public class ServerScpSettings : XPObject
    {
        private string fServerHostComputerName;
        /// <summary>
        /// The ports have no initializer, so a new record starts with port 0. This differs from
        /// Modalities, whose ports start at -1.
        /// </summary>
        private int fMwlScpPort;
        private string fMwlApplicationEntityTitle;
        private int fCStoreScpPort;
        private string fCStoreApplicationEntityTitle;
        /// <summary>
        /// The path is stored as text and nothing here checks that it exists or is writable.
        /// </summary>
        private string fCStorePath;
        private string fIPAddress;
      
        
        public ServerScpSettings()
			: base()
		{
        }

        public ServerScpSettings(Session session)
			: base(session) {
		}

        public override void AfterConstruction() {
			base.AfterConstruction();
		}

        public string ServerHostComputerName
        {
            get { return fServerHostComputerName; }
            set { SetPropertyValue("ServerHostComputerName", ref fServerHostComputerName, value); }
        }

        public int MwlScpPort
        {
            get { return fMwlScpPort; }
            set { SetPropertyValue("MwlScpPort", ref fMwlScpPort, value); }
        }
        public string MwlApplicationEntityTitle
        {
            get { return fMwlApplicationEntityTitle; }
            set { SetPropertyValue("MwlApplicationEntityTitle", ref fMwlApplicationEntityTitle, value); }
        }

        public int CStoreScpPort
        {
            get { return fCStoreScpPort; }
            set { SetPropertyValue("CStoreScpPort", ref fCStoreScpPort, value); }
        }

        public string CStoreApplicationEntityTitle
        {
            get { return fCStoreApplicationEntityTitle; }
            set { SetPropertyValue("CStoreApplicationEntityTitle", ref fCStoreApplicationEntityTitle, value); }
        }

        public string CStorePath
        {
            get { return fCStorePath; }
            set { SetPropertyValue("CStorePath", ref fCStorePath, value); }
        }
        /// <summary>
        /// Per its description, this value is informational only; host identity comes from
        /// ServerHostComputerName instead.
        /// </summary>
        [System.ComponentModel.Description("The IP Address for this server, this is not necessary for functional operation, it is simply for notation")]
        public string IPAddress
        {
            get { return fIPAddress; }
            set { SetPropertyValue("IPAddress", ref fIPAddress, value); }
        }

        

    }
}
