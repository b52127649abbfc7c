/*
 * Declares the marker attribute and the callback type that LanguageFontMarshaller.ConvertToManaged
 * uses; neither type adds members.
 */
namespace ABI.Windows.Globalization.Fonts
{
    internal sealed class LanguageFontComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class LanguageFontComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
