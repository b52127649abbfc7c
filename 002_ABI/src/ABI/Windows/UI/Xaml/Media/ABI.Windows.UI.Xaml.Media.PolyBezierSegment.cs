/*
 * Moves PolyBezierSegment objects across the native boundary. A non-null managed object gives back
 * the native reference it already wraps. A native pointer becomes a managed object through
 * WindowsRuntimeObjectMarshaller, steered by the callback type.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.UI.Xaml.Media;

    public static class PolyBezierSegmentMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.PolyBezierSegment value)
        {
            // Null input throws nothing; the empty default reference value is returned instead.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Media.PolyBezierSegment ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Media.PolyBezierSegment)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.PolyBezierSegmentComWrappersCallback>(value);
    }
    /// <summary>
    /// Marker types with no members; the callback only appears as a type argument in
    /// ConvertToManaged.
    /// </summary>
    internal sealed class PolyBezierSegmentComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
    internal sealed class PolyBezierSegmentComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
}
