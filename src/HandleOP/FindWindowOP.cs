/*
 * Declares the FindWindowOP class in the HandleOP namespace, with no members.
 */
namespace OriginOperations.HandleOP
{
    public class FindWindowOP { }
}
