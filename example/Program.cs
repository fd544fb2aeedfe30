using System;
using RMECalculation.FGSLJS;

namespace Example
{
    /// <summary>
    /// Does the host program's part: opens the settings dialog and prints how it was closed.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            using (FGSLJSSettingForm form = new FGSLJSSettingForm())
            {
                Console.WriteLine(form.ShowDialog());
            }
        }
    }
}
