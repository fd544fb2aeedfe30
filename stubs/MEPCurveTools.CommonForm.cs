// Stand-in for the host product's MEPCurveTools.CommonForm library, which can't be had here: its
// key filters for number boxes.
using System.Windows.Forms;

namespace MEPCurveTools.CommonForm
{
    public static class RMEFormCommonTools
    {
        /// <summary>
        /// Lets digits, the decimal point and control keys such as Backspace through.
        /// </summary>
        public static void PositiveDoubleKeyPress(KeyPressEventArgs e)
        {
            e.Handled = !(char.IsDigit(e.KeyChar) || e.KeyChar == '.' || char.IsControl(e.KeyChar));
        }

        /// <summary>
        /// As PositiveDoubleKeyPress, and lets the minus sign through as well.
        /// </summary>
        public static void DoubleKeyPress(KeyPressEventArgs e)
        {
            PositiveDoubleKeyPress(e);
            if (e.KeyChar == '-')
            {
                e.Handled = false;
            }
        }
    }
}
