/*
 * Declares the marker attribute and the callback type that
 * DateTimeFormatterMarshaller.ConvertToManaged passes as its generic argument; neither type adds
 * members of its own.
 */
namespace ABI.Windows.Globalization.DateTimeFormatting
{
    internal sealed class DateTimeFormatterComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class DateTimeFormatterComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
