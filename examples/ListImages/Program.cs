using System;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using VideoToAviConverter.Properties;

namespace ListImages {
    /// <summary>
    ///   Prints each image of the VideoToAviConverter resources with its width and height,
    ///   looked up in the culture named by the first argument, if one is given.
    /// </summary>
    internal static class Program {
        
        private static void Main(string[] args) {
            if (args.Length > 0) {
                // Set before the loop so every image lookup below uses this culture.
                Resources.Culture = new CultureInfo(args[0]);
            }
            // Only static non-public properties are read; the Bitmap check skips members of other
            // types.
            foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)) {
                if (property.PropertyType == typeof(Bitmap)) {
                    Bitmap image = (Bitmap)property.GetValue(null, null);
                    Console.WriteLine("{0} {1}x{2}", property.Name, image.Width, image.Height);
                }
            }
        }
    }
}
