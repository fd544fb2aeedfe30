// Stand-in for the host product's WelviVio.Controls library, which can't be had here: its
// information message box.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WelviVio.Controls
{
    public static class HYMessageBox
    {
        /// <summary>
        /// Shows the text in a modal box with an OK button.
        /// </summary>
        public static void Information(string text)
        {
            using (Form box = new Form())
            using (Label label = new Label())
            using (Button ok = new Button())
            {
                label.Text = text;
                label.AutoSize = true;
                label.Location = new Point(12, 12);
                ok.Text = "OK";
                ok.DialogResult = DialogResult.OK;
                box.Controls.Add(label);
                box.Controls.Add(ok);
                box.AcceptButton = ok;
                box.FormBorderStyle = FormBorderStyle.FixedDialog;
                box.MinimizeBox = box.MaximizeBox = box.ShowInTaskbar = false;
                box.StartPosition = FormStartPosition.CenterParent;
                box.ClientSize = new Size(Math.Max(label.PreferredWidth + 24, 180), 80);
                ok.Location = new Point(box.ClientSize.Width - ok.Width - 12, 45);
                box.ShowDialog();
            }
        }
    }
}
