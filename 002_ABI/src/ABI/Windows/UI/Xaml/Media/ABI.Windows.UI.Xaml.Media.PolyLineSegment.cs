/*
 * Marshals PolyLineSegment in both directions. The outbound path unwraps the object reference held
 * by a non-null instance, and the inbound path lets WindowsRuntimeObjectMarshaller produce the
 * managed object with the PolyLineSegment callback type.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.UI.Xaml.Media;

    public static class PolyLineSegmentMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.PolyLineSegment value)
        {
            // Only a non-null value has a wrapped reference to unwrap; null maps to the default
            // value.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Media.PolyLineSegment ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Media.PolyLineSegment)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.PolyLineSegmentComWrappersCallback>(value);
    }
    /// <summary>
    /// Both are empty; the callback class is referenced only as the generic argument to
    /// ConvertToManaged.
    /// </summary>
    internal sealed class PolyLineSegmentComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
    internal sealed class PolyLineSegmentComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
}
