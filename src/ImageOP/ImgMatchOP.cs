/*
 * Declares the ImgMatchOP class in the ImageOP namespace; it defines no members.
 */
namespace OriginOperations.ImageOP
{
    public class ImgMatchOP { }
}
