/*
 * Converts PlaneProjection between its managed wrapper and a native reference. Outbound, a
 * non-null object yields the object reference it already wraps, and null yields the default value.
 * Inbound, WindowsRuntimeObjectMarshaller finds or builds the wrapper, guided by the callback type
 * given as the type argument.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.UI.Xaml.Media;

    public static class PlaneProjectionMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.PlaneProjection value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Media.PlaneProjection ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Media.PlaneProjection)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.PlaneProjectionComWrappersCallback>(value);
    }
    /// <summary>
    /// Both classes are empty markers; the callback is used only as the type argument to
    /// ConvertToManaged above.
    /// </summary>
    internal sealed class PlaneProjectionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
    internal sealed class PlaneProjectionComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
}
