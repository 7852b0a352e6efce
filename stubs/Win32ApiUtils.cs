// Replacement for Win32ApiUtils, a wrapper of Windows calls, done with .NET calls under Mono.
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace Win32ApiUtils.Tools
{
    public static class FileTools
    {
        public static bool IsFileOccupied(string filePath)
        {
            if (!File.Exists(filePath)) return false;
            try
            {
                using (File.Open(filePath, FileMode.Open, FileAccess.ReadWrite, FileShare.None)) return false;
            }
            catch (IOException)
            {
                return true;
            }
        }
    }

    public static class DisplayTools
    {
        public static Bitmap ScreenShot(nint hwnd, int waitTime)
        {
            Thread.Sleep(waitTime);
            var control = Control.FromHandle(hwnd);
            var area = control.RectangleToScreen(control.ClientRectangle);
            return ScreenShot(area.X, area.Y, area.Width, area.Height);
        }

        public static Bitmap ScreenShot(int x, int y, int width, int height)
        {
            var bitmap = new Bitmap(width, height);
            using (var graphics = Graphics.FromImage(bitmap))
                graphics.CopyFromScreen(x, y, 0, 0, bitmap.Size);
            return bitmap;
        }
    }
}
