/*
 * Edits one Modalities record through editors bound to xpcModalities; the Save header button
 * persists it through the record's session and closes with OK, while Cancel closes without saving.
 */
using DevExpress.XtraEditors;
using DevExpress.Xpo;
using Canvas_Desktop_Imaging.Data;
using System.Resources;

namespace Canvas_Desktop_Imaging.Forms.Settings
{
    public partial class xfModalityConfiguration : XtraForm
    {
        public xfModalityConfiguration(Modalities ModalityConfiguration = null)
        {
            this.InitializeComponent();
            if (ModalityConfiguration != null)
            {
                // Sharing the record's session lets Save below write through it; loading is
                // disabled in the designer, so this record stays the collection's only item.
                xpcModalities.Session = ModalityConfiguration.Session;
                xpcModalities.Add(ModalityConfiguration);
            }
        }

        private void xtraTabControl1_CustomHeaderButtonClick(object sender, DevExpress.XtraTab.ViewInfo.CustomHeaderButtonEventArgs e)
        {
            // Tags are set on the designer's header buttons; any other tag leaves the form open.
            switch (e.Button.Tag.ToString())
            {
                case "Save":
                    xpcModalities.Session.Save(xpcModalities);
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                    this.Close();
                    return;
                case "Cancel":
                    this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
                    this.Close();
                    return;
            }
        }
    }
}
