// Stand-in for the Small Basic library: only the members that TIO3-2 calls, drawn with Windows Forms.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.SmallBasic.Library
{
    public static class GraphicsWindow
    {
        internal static Form Window;
        private static Bitmap canvas;

        public static string PenColor { get; set; }

        public static int PenWidth { get; set; }

        public static void DrawLine(int x1, int y1, int x2, int y2)
        {
            Draw((graphics, pen) => graphics.DrawLine(pen, x1, y1, x2, y2));
        }

        public static void DrawTriangle(int x1, int y1, int x2, int y2, int x3, int y3)
        {
            Draw((graphics, pen) => graphics.DrawPolygon(pen, new[] { new Point(x1, y1), new Point(x2, y2), new Point(x3, y3) }));
        }

        public static void DrawRectangle(int x, int y, int width, int height)
        {
            Draw((graphics, pen) => graphics.DrawRectangle(pen, x, y, width, height));
        }

        /// <summary>
        /// Unlike Small Basic, which opens its graphics window as soon as something is drawn, this
        /// stub only paints an offscreen 624 by 444 bitmap and shows the form later, in EndProgram.
        /// </summary>
        private static void Draw(Action<Graphics, Pen> draw)
        {
            if (Window == null)
            {
                canvas = new Bitmap(624, 444);
                Window = new Form { ClientSize = canvas.Size, BackgroundImage = canvas };
                Graphics.FromImage(canvas).Clear(Color.White);
            }
            using (var graphics = Graphics.FromImage(canvas))
            using (var pen = new Pen(ColorTranslator.FromHtml(PenColor), PenWidth))
            {
                draw(graphics, pen);
            }
        }
    }

    public static class TextWindow
    {
        public static void PauseIfVisible()
        {
            // The text window is never shown by this program, so there is nothing to wait for.
        }
    }
}

namespace Microsoft.SmallBasic.Library.Internal
{
    public static class SmallBasicApplication
    {
        public static void BeginProgram()
        {
        }

        public static void EndProgram()
        {
            if (GraphicsWindow.Window != null)
            {
                Application.Run(GraphicsWindow.Window);
            }
        }
    }
}
