using System;
using DevExpress.Xpo;


namespace Canvas_Desktop_Imaging.Data.Settings
{
    public class SystemSettings : XPLiteObject
    {
        Guid fuid;
        bool fShowWelcomeScreen;
        string fLayoutDefintionPath;

        public SystemSettings() {  }

        public static SystemSettings Instance
        {
            get
            {
                // The null criteria matches any row, so only the first record found is used.
                return XpoDefault.Session.FindObject<SystemSettings>(null);
            }
        }

        public SystemSettings(Session session) : base(session) { }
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
        /// No SizeAttribute is needed here because a bool maps to a fixed-size column.
        /// </summary>
        public bool ShowWelcomeScreen
        {
            get { return fShowWelcomeScreen; }
            set { base.SetPropertyValue<bool>("ShowWelcomeScreen", ref fShowWelcomeScreen, value); }
        }
        /// <summary>
        /// This path is capped at 512 characters, half the limit of the DICOM path settings.
        /// </summary>
        [DevExpress.Xpo.SizeAttribute(512)]
        public string LayoutDefintionPath
        {
            get { return fLayoutDefintionPath; }
            set { base.SetPropertyValue<string>("LayoutDefintionPath", ref fLayoutDefintionPath, value); }
        }
    }
}
