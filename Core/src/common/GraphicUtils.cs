using System.Drawing;
using System.Drawing.Imaging;

namespace Core.es.common
{
    public static class GraphicUtils
    {
        /// <summary>
        /// Szara kopia obrazka (przycisk modułu niedostępnego w licencji).
        /// </summary>
        public static Image MakeGrayscale(Bitmap original)
        {
            if (original == null)
                return null;
            Bitmap result = new Bitmap(original.Width, original.Height);
            ColorMatrix matrix = new ColorMatrix(new float[][]
            {
                new float[] { .3f, .3f, .3f, 0, 0 },
                new float[] { .59f, .59f, .59f, 0, 0 },
                new float[] { .11f, .11f, .11f, 0, 0 },
                new float[] { 0, 0, 0, 1, 0 },
                new float[] { 0, 0, 0, 0, 1 }
            });
            using (Graphics g = Graphics.FromImage(result))
            using (ImageAttributes attributes = new ImageAttributes())
            {
                attributes.SetColorMatrix(matrix);
                g.DrawImage(original, new Rectangle(0, 0, original.Width, original.Height),
                    0, 0, original.Width, original.Height, GraphicsUnit.Pixel, attributes);
            }
            return result;
        }
    }
}
