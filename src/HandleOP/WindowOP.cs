/*
 * Declares the WindowOP class in the HandleOP namespace; it defines no members.
 */
namespace OriginOperations.HandleOP
{
    public class WindowOP { }
}
