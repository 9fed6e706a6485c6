/*
 * Persists a named layout through XPO: a row with a name, a description and the path of an XML
 * definition, plus the CanvasLayoutControl rows tied to it by the
 * CanvasLayoutReferencesCanvasLayoutControl association. Thumbnail comes from an embedded resource
 * and is the same image for every layout.
 */
using System;
using DevExpress.Xpo;
using System.ComponentModel;
using System.Drawing;
using Canvas_Desktop_Imaging.Properties;

namespace Canvas_Desktop_Imaging.Data.Layout
{
    public class CanvasLayout : XPLiteObject
    {
        #region Persistable Members

        [Key(true)]
        public Guid uid
        {
            get { return fuid; }
            set { SetPropertyValue("uid", ref fuid, value); }
        }
        private Guid fuid;

        [Size(1024)]
        public string LayoutXmlDefinitionPath
        {
            get { return fLayoutXmlDefinitionPath; }
            set { SetPropertyValue("LayoutXmlDefinitionPath", ref fLayoutXmlDefinitionPath, value); }
        }
        private string fLayoutXmlDefinitionPath;


        [Size(1024)]
        public string Description
        {
            get { return fDescription; }
            set { SetPropertyValue("Description", ref fDescription, value); }
        }
        private string fDescription;


        [Size(1024)]
        public string Name
        {
            get { return fName; }
            set { SetPropertyValue("Name", ref fName, value); }
        }
        private string fName;
        #endregion

        #region Non Persistable



        [NonPersistent, ReadOnly(true)]
        public Image Thumbnail
        {
            get { return Resources._1391822246_left_top__2_; }
        }

        #endregion

        #region Persistent Associations

        /// <summary>
        /// GetCollection loads the related controls on demand. XPO keeps both ends of a named
        /// association in step, so adding a control here sets its CanvasLayout reference.
        /// </summary>
        [Association(@"CanvasLayoutReferencesCanvasLayoutControl", typeof(CanvasLayoutControl))]
        public XPCollection<CanvasLayoutControl> CanvasLayoutControls
        {
            get { return GetCollection<CanvasLayoutControl>("CanvasLayoutControls"); }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Without a Session argument the object is bound to XPO's default session.
        /// </summary>
        public CanvasLayout()
            : base()
        {
        }
        public CanvasLayout(Session session) : base(session) { }

        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
        #endregion
    }
}
