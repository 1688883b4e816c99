/*
 * Looks up each command-line argument as a resource name through the generated Resources class and
 * its Culture, and writes each bitmap found to a BMP file, printing its size or a missing-name
 * notice.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using OEM_Brander.Properties;

namespace OEM_Brander.Example {

    // Saves each named manufacturer image as NAME.bmp in the current folder.
    internal static class Program {

        private static void Main(string[] args) {
            foreach (string name in args) {
                // GetObject gives null for an unknown name, which the check below handles, but a
                // resource of another type would make this cast throw.
                Bitmap image = (Bitmap)Resources.ResourceManager.GetObject(name, Resources.Culture);
                if (image == null) {
                    Console.WriteLine(name + ": no such image");
                    continue;
                }
                string file = name + ".bmp";
                image.Save(file, ImageFormat.Bmp);
                Console.WriteLine(name + ": " + image.Width + "x" + image.Height + " -> " + file);
            }
        }
    }
}
