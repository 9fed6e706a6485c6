using System;
using DevExpress.Xpo;


namespace Canvas_Desktop_Imaging.Data.Settings
{
    public class ImageStorageSettings : XPLiteObject
    {
        Guid fuid;
        string fDicomStoragePath;

        public ImageStorageSettings()
        {
        }

        public static ImageStorageSettings Instance
        {
            get
            {
                // A null criteria matches every row, so with several records this code does not
                // decide which one comes back.
                return XpoDefault.Session.FindObject<ImageStorageSettings>(null);
            }
        }

        public ImageStorageSettings(Session session) : base(session) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
        [DevExpress.Xpo.KeyAttribute(true)]
        public Guid uid
        {
            get { return fuid; }
            set { base.SetPropertyValue<Guid>("uid", ref fuid, value); }
        }
        [DevExpress.Xpo.SizeAttribute(1024)]
        public string DicomStoragePath
        {
            get { return fDicomStoragePath; }
            set { base.SetPropertyValue<string>("DicomStoragePath", ref fDicomStoragePath, value); }
        }
    }
}
