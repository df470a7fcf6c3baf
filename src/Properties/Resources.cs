using System.Drawing;

namespace Addon.SecondDisplay.Properties
{
    /// <summary>
    /// The add-on's images. Their art is missing here: each is a blank placeholder (Properties/*.png, embedded).
    /// </summary>
    internal class Resources
    {
        internal static Bitmap ReceiptBG
        {
            get { return GetImage("ReceiptBG"); }
        }

        internal static Bitmap ddicon
        {
            get { return GetImage("ddicon"); }
        }

        internal static Bitmap dual_bg
        {
            get { return GetImage("dual_bg"); }
        }

        private static Bitmap GetImage(string name)
        {
            return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("Addon.SecondDisplay.Properties." + name + ".png"));
        }
    }
}
