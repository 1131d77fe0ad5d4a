/*
 * Serves the program's button images, each made in code rather than loaded from a resource stream.
 * Every property read calls Blank and returns a new square Bitmap, 32 pixels for the large toolbar
 * buttons and 16 for the small ones, so two reads never share one object.
 */
namespace MiteRel.Properties {
    using System.Drawing;

    /// <summary>
    /// The program's images. The original art is not available: each one is a blank, transparent
    /// placeholder of the size its button expects.
    /// </summary>
    internal class Resources {
        /// <summary>
        /// A new Bitmap(size, size) has the 32-bit ARGB pixel format with every pixel zero, so the
        /// image is fully transparent; each call allocates, and the caller owns and disposes the
        /// result.
        /// </summary>
        private static Bitmap Blank(int size) {
            return new Bitmap(size, size);
        }

        internal static Bitmap AggiornaFile { get { return Blank(32); } }
        internal static Bitmap AggiornamentoFWSmall { get { return Blank(16); } }
        internal static Bitmap AllarmiSmall { get { return Blank(16); } }
        internal static Bitmap ApriFileSmall { get { return Blank(16); } }
        internal static Bitmap ChiudiSmall { get { return Blank(16); } }
        internal static Bitmap ConfermaSmall { get { return Blank(16); } }
        internal static Bitmap Download { get { return Blank(32); } }
        internal static Bitmap Firmware { get { return Blank(32); } }
        internal static Bitmap Home { get { return Blank(32); } }
        internal static Bitmap Memorizza { get { return Blank(32); } }
        internal static Bitmap NuovoFile { get { return Blank(32); } }
        internal static Bitmap NuovoSmall { get { return Blank(16); } }
        internal static Bitmap ResetSmall { get { return Blank(16); } }
        internal static Bitmap SalvaFileSmall { get { return Blank(16); } }
        internal static Bitmap StartSmall { get { return Blank(16); } }
    }
}
