/*
 * Stands in for the SunnyUI control library: each control is its Windows Forms counterpart.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UITabControl : TabControl { }

    public class UITextBox : TextBox { }

    /// <summary>
    /// Keeps and paints its own text: Mono hands a window's text to X11, which refuses unpaired
    /// surrogates, and the dialog's texts may hold them.
    /// </summary>
    public class UILabel : Label
    {
        private string text = "";

        public override string Text
        {
            get { return text; }
            set
            {
                text = value ?? "";
                Invalidate();
                OnTextChanged(EventArgs.Empty);
            }
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.Caption = "";
                return cp;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            TextRenderer.DrawText(e.Graphics, text, Font, ClientRectangle, Enabled ? ForeColor : SystemColors.GrayText, TextFormatFlags.WordBreak);
        }
    }

    public class UISymbolButton : Button { }

    public class UICheckBox : CheckBox { }

    public class UIComboBox : ComboBox { }
}
