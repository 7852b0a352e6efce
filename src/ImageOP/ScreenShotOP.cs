/*
 * Exposes two screenshot actions, one by window handle and one by screen rectangle, each returning
 * the Bitmap that DisplayTools.ScreenShot produces for the same arguments.
 */
using CollectorFramework.Managers.Operation;
using Win32ApiUtils.Tools;
using System;
using System.Drawing;
using CollectorFramework.Managers;

namespace OriginOperations.ImageOP
{
    [OperationClass(operationName: "图片")]
    public class ScreenShotOP : BaseOperation<ScreenShotOP>
    {
        /// <summary>
        /// The waitTime value, 200 when omitted, is passed on unchanged.
        /// </summary>
        [OperationAction(actionName: "截图-句柄", explain: "")]
        public Bitmap ScreenShot(nint hwnd, int waitTime = 200)
        {
            return DisplayTools.ScreenShot(hwnd, waitTime);
        }

        [OperationAction(actionName: "截图-矩形", explain: "")]
        public Bitmap ScreenShot(int x,int y,int width,int height)
        {
            return DisplayTools.ScreenShot(x,y,width,height);
        }
    }
}
