// Stand-in for the host product's WelviVio.LIB.HYControls library, which can't be had here: the
// controls that the dialog's designer code creates, with the properties that it sets.
using System.Drawing;
using System.Windows.Forms;

namespace WelviVio.LIB.HYControls
{
    // The designer sets these only to their defaults.
    public enum NumberType { }
    public enum InputSelection { }
    public enum SymbolSelect { }

    /// <summary>
    /// A text box carrying the input settings that the designer sets.
    /// </summary>
    public class HYTextBox : TextBox
    {
        public int DecimalPlaces { get; set; }
        public int Efficacious { get; set; }
        public bool IsEmpty { get; set; }
        public bool IsInputMinus { get; set; }
        public bool IsInputPlus { get; set; }
        public NumberType IsInt { get; set; }
        public InputSelection IsNumber { get; set; }
        public SymbolSelect IsPositive { get; set; }
        public bool IsRecord { get; set; }
        public bool IsRemoveZero { get; set; }
        public string Prefix { get; set; }
    }

    /// <summary>
    /// A group box with a black frame.
    /// </summary>
    public class HYGroupBoxBlackSide : GroupBox
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            Size textSize = TextRenderer.MeasureText(Text, Font);
            int top = textSize.Height / 2;
            e.Graphics.Clear(BackColor);
            e.Graphics.DrawRectangle(Pens.Black, 0, top, Width - 1, Height - top - 1);
            if (Text.Length > 0)
            {
                TextRenderer.DrawText(e.Graphics, Text, Font, new Point(6, 0), ForeColor, BackColor);
            }
        }
    }
}
