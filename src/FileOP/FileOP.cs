/*
 * Exposes one action that reports whether a file is occupied, passing the path to
 * FileTools.IsFileOccupied and returning its result unchanged.
 */
using CollectorFramework.Managers;
using CollectorFramework.Managers.Operation;
using Win32ApiUtils.Tools;

namespace OriginOperations.FileOP
{
    [OperationClass("文件通用操作")]
    public class FileOP:BaseOperation<FileOP>
    {
        [OperationAction("文件是否被占用", "")]
        public bool IsFileOccupied(string filePath)
        {
            return FileTools.IsFileOccupied(filePath);
        }
    }
}
