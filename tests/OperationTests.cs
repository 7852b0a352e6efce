/*
 * xUnit tests check that a file held open counts as occupied and is free once closed, and that
 * both screenshot overloads capture a red form.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using OriginOperations.FileOP;
using OriginOperations.ImageOP;
using Xunit;

public class OperationTests
{
    [Fact]
    public void FileHeldOpenIsOccupied()
    {
        var path = Path.GetTempFileName();
        // FileShare.None refuses every other open, so the check inside must report occupied;
        // disposal releases the file before the second assert.
        using (File.Open(path, FileMode.Open, FileAccess.Read, FileShare.None))
            Assert.True(new FileOP().IsFileOccupied(path));
        Assert.False(new FileOP().IsFileOccupied(path));
    }

    [Fact]
    public void ScreenShotsShowTheWindow()
    {
        using (var form = new Form { BackColor = Color.Red })
        {
            form.Show();
            // Handles pending window messages so the form can paint red before the captures.
            Application.DoEvents();
            var op = new ScreenShotOP();
            var area = form.RectangleToScreen(form.ClientRectangle);
            // Pixel (5,5) lies inside the client area, so both the handle and rectangle captures
            // must read red.
            Assert.Equal(Color.Red.ToArgb(), op.ScreenShot(form.Handle).GetPixel(5, 5).ToArgb());
            Assert.Equal(Color.Red.ToArgb(), op.ScreenShot(area.X, area.Y, area.Width, area.Height).GetPixel(5, 5).ToArgb());
        }
    }
}
