/*
 * Stands in for the SunnyUI library's edit dialog: a Form with OK and Cancel at the bottom. A derived
 * form hooks btnOK's Click to its own handler; the buttons then close the dialog with OK or Cancel.
 */
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIEditForm : Form
    {
        protected Button btnOK;
        protected Button btnCancel;
        protected Panel pnlBtm;

        public UIEditForm()
        {
            btnOK = new Button { Name = "btnOK", Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Right };
            btnCancel = new Button { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right };
            pnlBtm = new Panel { Name = "pnlBtm", Dock = DockStyle.Bottom, Height = 36, Padding = new Padding(6) };
            pnlBtm.Controls.Add(btnOK);
            pnlBtm.Controls.Add(btnCancel);
            Controls.Add(pnlBtm);
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            StartPosition = FormStartPosition.CenterScreen;
        }
    }
}
