/*
 * Declares the RightKeyOP class in the ClickOP namespace; it defines no members.
 */
namespace OriginOperations.ClickOP
{
    public class RightKeyOP { }
}
