/*
 * Declares the DateTimePickerOP class in the InputOP namespace, with no members.
 */
namespace OriginOperations.InputOP
{
    public class DateTimePickerOP { }
}
