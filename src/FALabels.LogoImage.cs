/*
 * Decodes logo bytes into an Image and leaves the stream open for it.
 */
using System.IO;
using System.Drawing;

namespace ObdeVik
{
    public static partial class FALabels
    {
        public static Image byteArrayToImage(byte[] byteArrayIn)
        {
            return Image.FromStream(new MemoryStream(byteArrayIn));
        }
    }
}
