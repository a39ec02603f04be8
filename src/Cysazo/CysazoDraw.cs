/*
 * Draws a fixed dark gray arrow into a picture box: a bar along the top, a stem down its left side
 * and a downward triangle tip below the stem.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
namespace Cysazo
{
    //
    // Helper class for drawing CYSAZO static elements
    // Such as arrows
    class CysazoDraw
    {
        /// <summary>
        /// With the arguments DrawArrow uses (5, 10, 8, 15): start is 25, bottom is 34, middle is
        /// 8, left is 0 and right is 16. That puts the tip under the stem, which spans x 5 to 11.
        /// </summary>
        static Point[] GetTrianglePoints(int x, int y, int width, int height)
        {
            var start = y + height;
            var bottom = start + width + 1; // Add a virtual pixel here for the edges of the width
            var middle = x + width / 2 - 1;

            var left = middle - (width * 1);
            var right = middle + (width * 1);

            return new List<Point>() { 
                new Point(left, start), 
                new Point(right, start), 
                new Point(middle, bottom)
            }.ToArray();
        }
        public static void DrawArrow(PictureBox pictureBox) 
        {
            // A new bitmap sized to the box replaces any earlier image on each call.
            Bitmap drawArea = new Bitmap (pictureBox.Size.Width, pictureBox.Size.Height);
            pictureBox.Image = drawArea;

            SolidBrush b = new SolidBrush(Color.DarkGray);
            Graphics g = Graphics.FromImage(drawArea);
            g.FillRectangle(b, new Rectangle(5, 10, pictureBox.Width - 5, 6));        
            g.FillRectangle(b, new Rectangle(5, 10, 6, 15));
            g.FillPolygon(b, GetTrianglePoints(5, 10, 8, 15));
            b.Dispose();
            g.Dispose();
        }
    }
}
