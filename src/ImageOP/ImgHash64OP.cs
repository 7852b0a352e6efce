/*
 * Declares the ImgHash64OP class in the ImageOP namespace, with no members.
 */
namespace OriginOperations.ImageOP
{
    public class ImgHash64OP { }
}
