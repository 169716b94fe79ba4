/*
 * Draws a fixed line figure in the graphics window with a black one-pixel pen, then ends the
 * program. The figure is symmetric about x = 110: a closed outline, two small triangles, two
 * squares each holding a smaller square, a central rectangle, and two fans of lines.
 */
#pragma warning disable
using Microsoft.SmallBasic;
using Microsoft.SmallBasic.Library;
using Microsoft.SmallBasic.Library.Internal;
#line 2 "TIO3-2"
internal sealed class _SmallBasicProgram
{
    internal static void _Main()
    {
        SmallBasicApplication.BeginProgram();
        GraphicsWindow.PenColor = "Black";
        GraphicsWindow.PenWidth = 1;
        // Seventeen segments chain end to start, from (20,80) back to (20,80); mirrored points
        // satisfy x + x' = 220, e.g. 50 and 170.
        GraphicsWindow.DrawLine(20, 80, 50, 20);
        GraphicsWindow.DrawLine(50, 20, 80, 80);
        GraphicsWindow.DrawLine(80, 80, 90, 58);
        GraphicsWindow.DrawLine(90, 58, 100, 80);
        GraphicsWindow.DrawLine(100, 80, 100, 50);
        GraphicsWindow.DrawLine(100, 50, 110, 80);
        GraphicsWindow.DrawLine(110, 80, 120, 50);
        GraphicsWindow.DrawLine(120, 50, 120, 80);
        GraphicsWindow.DrawLine(120, 80, 130, 58);
        GraphicsWindow.DrawLine(130, 58, 140, 80);
        GraphicsWindow.DrawLine(140, 80, 170, 20);
        GraphicsWindow.DrawLine(170, 20, 200, 80);
        GraphicsWindow.DrawLine(200, 80, 200, 140);
        GraphicsWindow.DrawLine(200, 140, 140, 200);
        GraphicsWindow.DrawLine(140, 200, 80, 200);
        GraphicsWindow.DrawLine(80, 200, 20, 140);
        GraphicsWindow.DrawLine(20, 140, 20, 80);
        GraphicsWindow.DrawTriangle(40, 80, 50, 60, 60, 80);
        GraphicsWindow.DrawTriangle(160, 80, 170, 60, 180, 80);
        // Each 6×6 square is inset 7 pixels on every side of its 20×20 square: 40 + 7 = 47 and 47
        // + 6 + 7 = 60.
        GraphicsWindow.DrawRectangle(40, 100, 20, 20);
        GraphicsWindow.DrawRectangle(47, 107, 6, 6);
        GraphicsWindow.DrawRectangle(160, 100, 20, 20);
        GraphicsWindow.DrawRectangle(167, 107, 6, 6);
        GraphicsWindow.DrawRectangle(100, 120, 20, 30);
        // Four lines fan out from (100,140) on the rectangle's left side; the next four mirror
        // them from (120,140).
        GraphicsWindow.DrawLine(100, 140, 60, 120);
        GraphicsWindow.DrawLine(100, 140, 58, 130);
        GraphicsWindow.DrawLine(100, 140, 58, 150);
        GraphicsWindow.DrawLine(100, 140, 60, 160);
        GraphicsWindow.DrawLine(120, 140, 160, 120);
        GraphicsWindow.DrawLine(120, 140, 162, 130);
        GraphicsWindow.DrawLine(120, 140, 162, 150);
        GraphicsWindow.DrawLine(120, 140, 160, 160);
        // These four segments close a quadrilateral that is 40 pixels wide at the top (90–130) and
        // 20 wide at the bottom (100–120).
        GraphicsWindow.DrawLine(90, 160, 130, 160);
        GraphicsWindow.DrawLine(130, 160, 120, 180);
        GraphicsWindow.DrawLine(120, 180, 100, 180);
        GraphicsWindow.DrawLine(100, 180, 90, 160);

        // Waits only while the text window is visible, then ends the program.
        TextWindow.PauseIfVisible();
        SmallBasicApplication.EndProgram();
    }
}
#line default
#pragma warning restore
