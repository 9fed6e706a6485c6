using System;
using DevExpress.Xpo;


namespace Canvas_Desktop_Imaging.Data.Settings
{
    public class ImageImportSettings : XPLiteObject
    {
        Guid fuid;
        string fDicomImportPath;

        public ImageImportSettings()
        {
        }

        public static ImageImportSettings Instance
        {
            get
            {
                // A null criteria matches every row, so if several records exist this code does
                // not decide which one is returned.
                return XpoDefault.Session.FindObject<ImageImportSettings>(null);
            }
        }

        public ImageImportSettings(Session session) : base(session) { }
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
        /// <summary>
        /// The path column is sized to 1024 characters.
        /// </summary>
        [DevExpress.Xpo.SizeAttribute(1024)]
        public string DicomImportPath
        {
            get { return fDicomImportPath; }
            set { base.SetPropertyValue<string>("DicomImportPath", ref fDicomImportPath, value); }
        }
    }
}
