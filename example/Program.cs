using System;
using System.Drawing;
using System.Globalization;
using PicLib.Properties;

namespace PicLib.Example {
    // Prints every picture of Pics with its pixel size; an optional argument names the culture to set first.
    static class Program {
        static void Main(string[] args) {
            if (args.Length > 0) {
                Pics.Culture = new CultureInfo(args[0]);
            }
            foreach (var property in typeof(Pics).GetProperties()) {
                if (property.PropertyType != typeof(Bitmap)) continue;
                var picture = (Bitmap)property.GetValue(null);
                Console.WriteLine("{0}: {1}x{2}", property.Name, picture.Width, picture.Height);
            }
        }
    }
}
