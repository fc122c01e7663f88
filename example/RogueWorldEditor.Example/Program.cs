/*
 * Loads four bitmaps from the resources class under the en-US culture, prints each one's name and
 * pixel size to the console, then saves the default settings and reports that they were saved.
 */
using System;
using System.Drawing;
using System.Globalization;
using RogueWorldEditor.Properties;

namespace RogueWorldEditor.Example {
    internal static class Program {
        private static void Main() {
            // Set before any lookup so every bitmap below is fetched for this culture.
            Resources.Culture = new CultureInfo("en-US");
            Print("ScA_WorldTileset", Resources.ScA_WorldTileset);
            Print("diskette-save", Resources._087748_ultra_glossy_silver_button_icon_business_diskette_save);
            Print("folder", Resources._087772_ultra_glossy_silver_button_icon_business_folder);
            Print("brush-paint", Resources._087695_ultra_glossy_silver_button_icon_business_brush_paint55);
            Settings.Default.Save();
            Console.WriteLine("Settings saved.");
        }

        private static void Print(string name, Bitmap image) {
            Console.WriteLine("{0}: {1}x{2}", name, image.Width, image.Height);
        }
    }
}
