/*
 * Declares the marker attribute and the callback type that
 * SignificantDigitsNumberRounderMarshaller.ConvertToManaged uses as its generic argument; neither
 * type adds members.
 */
namespace ABI.Windows.Globalization.NumberFormatting
{
    internal sealed class SignificantDigitsNumberRounderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SignificantDigitsNumberRounderComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
