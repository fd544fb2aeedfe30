// Stand-in for the host product's WelviVio.LIB library, which can't be had here: only the
// members that the dialog calls.
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using Newtonsoft.Json;

namespace WelviVio.LIB
{
    /// <summary>
    /// The product's places.
    /// </summary>
    public static class Product
    {
        /// <summary>
        /// The product's folder under the user's application data, created when missing.
        /// </summary>
        public static string UserDataLocation
        {
            get
            {
                string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "WelviVio");
                Directory.CreateDirectory(folder);
                return folder;
            }
        }
    }

    /// <summary>
    /// The product's resources.
    /// </summary>
    public static class Resource
    {
        /// <summary>
        /// A blank placeholder for the product's icon.
        /// </summary>
        public static Icon WelviVioIcon
        {
            get
            {
                using (Bitmap bitmap = new Bitmap(16, 16))
                {
                    return Icon.FromHandle(bitmap.GetHicon());
                }
            }
        }
    }

    /// <summary>
    /// Conversions of text and JSON files.
    /// </summary>
    public static class ExtensionMethods
    {
        /// <summary>
        /// The number in the text, or 0 where the text is not one (such as "-" while it is typed).
        /// </summary>
        public static double ToDouble(this string text)
        {
            double value;
            return double.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out value) ? value : 0;
        }

        public static T ReadJsonFile<T>(this string path)
        {
            return JsonConvert.DeserializeObject<T>(File.ReadAllText(path));
        }

        public static void WriteJsonFile(this object obj, string path)
        {
            File.WriteAllText(path, JsonConvert.SerializeObject(obj, Formatting.Indented));
        }
    }
}
