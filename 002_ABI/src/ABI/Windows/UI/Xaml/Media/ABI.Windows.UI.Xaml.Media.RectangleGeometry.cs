/*
 * Marshals RectangleGeometry across the boundary. A non-null managed object gives up the object
 * reference it wraps, null gives the default value, and native pointers become managed objects
 * through WindowsRuntimeObjectMarshaller with this type's callback.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.UI.Xaml.Media;

    public static class RectangleGeometryMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.RectangleGeometry value)
        {
            // Null skips the unwrap entirely and produces the empty default value.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Media.RectangleGeometry ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Media.RectangleGeometry)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.RectangleGeometryComWrappersCallback>(value);
    }
    /// <summary>
    /// Empty markers; the callback type is used only as the generic argument above.
    /// </summary>
    internal sealed class RectangleGeometryComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
    internal sealed class RectangleGeometryComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
}
