/*
 * Shows one ModalityWorklist record for editing in a borderless dialog whose editors are bound to
 * xpcModalityWorklist. The Save header button saves that collection through its session and closes
 * with OK. Cancel closes with Cancel and saves nothing.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
namespace Canvas_Desktop_Imaging.Forms.Worklist
{
    public partial class xfWorklistItem : XtraForm
    {
        public xfWorklistItem(Canvas_Desktop_Imaging.Data.ModalityWorklist WorklistItem = null)
        {
            InitializeComponent();
            if (WorklistItem != null)
            {
                // The collection takes the item's own session before the item is added, so Save
                // later works in the session that holds this object.
                xpcModalityWorklist.Session = WorklistItem.Session;
                xpcModalityWorklist.Add(WorklistItem);
            }
        }

        private void xtraTabControl1_CustomHeaderButtonClick(object sender, DevExpress.XtraTab.ViewInfo.CustomHeaderButtonEventArgs e)
        {
            switch (e.Button.Tag.ToString())
            {
                case "Save":
                    xpcModalityWorklist.Session.Save(xpcModalityWorklist);
                    DialogResult = DialogResult.OK;
                    Close();
                    break;
                case "Cancel":
                    DialogResult = DialogResult.Cancel;
                    Close();
                    break;
            }
        }
    }
}
