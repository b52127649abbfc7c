/*
 * Marshals RevealBackgroundBrush as an unsealed type. Outbound, a non-null object supplies its
 * default interface. Inbound, WindowsRuntimeUnsealedObjectMarshaller turns the pointer into the
 * managed brush, guided by the unsealed callback type.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.UI.Xaml.Media;

    public static class RevealBackgroundBrushMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.RevealBackgroundBrush value)
        {
            // Null returns default; otherwise the object's default interface is returned rather
            // than an unwrapped stored reference.
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Media.RevealBackgroundBrush ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Media.RevealBackgroundBrush)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.RevealBackgroundBrushComWrappersCallback>(value);
    }
    /// <summary>
    /// The callback implements the unsealed interface to match the unsealed marshaller used in
    /// ConvertToManaged.
    /// </summary>
    internal sealed class RevealBackgroundBrushComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
    internal sealed class RevealBackgroundBrushComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback;
}
