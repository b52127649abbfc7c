/*
 * Declares the marker attribute and the callback type that
 * LanguageFontGroupMarshaller.ConvertToManaged uses; neither type adds members.
 */
namespace ABI.Windows.Globalization.Fonts
{
    internal sealed class LanguageFontGroupComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class LanguageFontGroupComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
