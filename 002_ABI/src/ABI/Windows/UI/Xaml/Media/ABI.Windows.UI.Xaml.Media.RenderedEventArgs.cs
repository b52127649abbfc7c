/*
 * Converts RenderedEventArgs between native pointers and managed objects. Outbound, a non-null
 * object returns its wrapped object reference. Inbound, the pointer is passed to
 * WindowsRuntimeObjectMarshaller with the RenderedEventArgs callback type and the result is cast.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.UI.Xaml.Media;

    public static class RenderedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.RenderedEventArgs value)
        {
            // Only a non-null instance has a reference to unwrap; null returns default.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Media.RenderedEventArgs ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Media.RenderedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.RenderedEventArgsComWrappersCallback>(value);
    }
    /// <summary>
    /// Empty marker types; the callback appears only as a type argument.
    /// </summary>
    internal sealed class RenderedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
    internal sealed class RenderedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
}
