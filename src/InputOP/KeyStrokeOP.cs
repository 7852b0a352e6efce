/*
 * Declares the KeyStrokeOP class in the InputOP namespace; it defines no members.
 */
namespace OriginOperations.InputOP
{
    public class KeyStrokeOP { }
}
