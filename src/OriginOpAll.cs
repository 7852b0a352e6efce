/*
 * Creates one instance of each input, click, window and image operation class when constructed and
 * exposes them as get-only properties, so callers reach every operation through a single object.
 */
using CollectorFramework.Managers;
using CollectorFramework.Managers.Operation;
using OriginOperations.ClickOP;
using OriginOperations.HandleOP;
using OriginOperations.ImageOP;
using OriginOperations.InputOP;
using System.Security.Claims;
using System.Timers;

namespace OriginOperations
{
    public class OriginOpAll
    {
        //输入 
        public ComboboxOP ComboboxOP { get; }
        public DateTimePickerOP DateTimePickerOP { get; }       
        public KeyStrokeOP KeyStrokeOP { get; }

        //点击
        public LeftKeyOP LeftKeyOP { get; }
        public RightKeyOP RightKeyOP { get; }

        //窗口
        public FindWindowOP FindWindowOP { get; }
        public WindowOP WindowOP { get; }

        //图片
        public ImgHash64OP ImgHash64OP { get; }
        public ImgMatchOP ImgMatchOP { get; }

        /// <summary>
        /// Each property is assigned only here, so its instance is fixed for the object's lifetime;
        /// a property added above must also be assigned here or it stays null.
        /// </summary>
        public OriginOpAll()
        {
            ComboboxOP = new();
            DateTimePickerOP = new();
            KeyStrokeOP = new();
            LeftKeyOP = new();
            RightKeyOP = new();
            FindWindowOP = new();
            WindowOP = new();
            ImgHash64OP = new();
            ImgMatchOP = new();
        }
    }


}
