using System.IO;
using System.Xml.Linq;
using WelviVio.LIB;

namespace RMEDataManager
{
    /// <summary>
    /// The user settings XML file in the product's user data folder.
    /// </summary>
    public class RMEUserSettingXML
    {
        private const string FGSLJSElementName = "FGSLJSSetting";

        private static string SettingPath
        {
            get { return Path.Combine(Product.UserDataLocation, "RMEUserSetting.xml"); }
        }

        /// <summary>
        /// Reads the duct hydraulic calculation settings: the last tab and the flow medium. Without a
        /// saved entry it gives the first tab and air at 101.325 kPa, 20 °C and 60 % with split flow.
        /// </summary>
        public DuctHydraulicCalData ReadFGSLJSSettingData()
        {
            string path = SettingPath;
            XElement element = File.Exists(path) ? XDocument.Load(path).Root.Element(FGSLJSElementName) : null;
            if (element == null)
            {
                return new DuctHydraulicCalData
                {
                    SelectedIndex = 0,
                    FlowMediumData = new FlowMediumData(101.325, "", 20, 60, true)
                };
            }
            return new DuctHydraulicCalData
            {
                SelectedIndex = (int)element.Attribute("SelectedIndex"),
                FlowMediumData = new FlowMediumData((double)element.Attribute("Press"), (string)element.Attribute("Media"),
                                                    (double)element.Attribute("Temp"), (double)element.Attribute("Humidity"),
                                                    (bool)element.Attribute("AirFlowShunt"))
            };
        }

        /// <summary>
        /// Writes the last tab and the flow medium, keeping the file's other settings.
        /// </summary>
        public void WriteFGSLJSSettingData(DuctHydraulicCalData data)
        {
            string path = SettingPath;
            XDocument document = File.Exists(path) ? XDocument.Load(path) : new XDocument(new XElement("UserSetting"));
            document.Root.Element(FGSLJSElementName)?.Remove();
            FlowMediumData medium = data.FlowMediumData;
            document.Root.Add(new XElement(FGSLJSElementName,
                new XAttribute("SelectedIndex", data.SelectedIndex),
                new XAttribute("Press", medium.Press),
                new XAttribute("Media", medium.Media),
                new XAttribute("Temp", medium.Temp),
                new XAttribute("Humidity", medium.Humidity),
                new XAttribute("AirFlowShunt", medium.AirFlowShunt)));
            document.Save(path);
        }
    }
}
