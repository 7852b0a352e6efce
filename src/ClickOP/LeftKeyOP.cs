/*
 * Declares the LeftKeyOP class in the ClickOP namespace; it defines no members.
 */
namespace OriginOperations.ClickOP
{
    public class LeftKeyOP { }
}
