/*
 * Runs the whole program and samples two canvas pixels once the message loop goes idle. It then
 * closes the window so that _Main returns for the colour checks.
 */
using System.Drawing;
using System.Windows.Forms;
using Microsoft.SmallBasic.Library;
using Xunit;

public class ProgramTests
{
    [Fact]
    public void DrawsTheCatAndEndsWhenItsWindowIsClosed()
    {
        Color line = Color.Empty, blank = Color.Empty;
        Application.Idle += (sender, e) =>
        {
            var shown = (Bitmap)GraphicsWindow.Window.BackgroundImage;
            line = shown.GetPixel(35, 50);
            blank = shown.GetPixel(110, 100);
            GraphicsWindow.Window.Close();
        };
        _SmallBasicProgram._Main();
        // ARGB values are compared because a pixel from GetPixel never equals the named
        // Color.Black.
        Assert.Equal(Color.Black.ToArgb(), line.ToArgb());
        Assert.Equal(Color.White.ToArgb(), blank.ToArgb());
    }
}
