/*
 * Stores one control name belonging to a CanvasLayout, forming the single-reference end of the
 * association whose collection end is CanvasLayout.CanvasLayoutControls; both ends must carry the
 * same association name for XPO to pair them.
 */
using System;
using DevExpress.Xpo;

namespace Canvas_Desktop_Imaging.Data.Layout
{
    public class CanvasLayoutControl : XPLiteObject
    {
        #region Persistable Members

        [Association(@"CanvasLayoutReferencesCanvasLayoutControl")]
        public CanvasLayout CanvasLayout
        {
            get { return fCanvasLayout; }
            set { SetPropertyValue("CanvasLayout", ref fCanvasLayout, value); }
        }
        private CanvasLayout fCanvasLayout;

        /// <summary>
        /// Key(true) has XPO generate the Guid key.
        /// </summary>
        [Key(true)]
        public Guid uid
        {
            get { return fuid; }
            set { SetPropertyValue("uid", ref fuid, value); }
        }
        private Guid fuid;

        [Size(1024)]
        public string ControlName
        {
            get { return fControlName; }
            set { SetPropertyValue("ControlName", ref fControlName, value); }
        }
        private string fControlName;
        #endregion

        #region Constructors
        /// <summary>
        /// Without a Session argument the object is bound to XPO's default session.
        /// </summary>
        public CanvasLayoutControl()
            : base()
        {
        }
        public CanvasLayoutControl(Session session) : base(session) { }

        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
        #endregion
    }
}
