/*
 * Carries PolyQuadraticBezierSegment objects between managed and native code. Going out, a
 * non-null object surrenders the object reference it wraps. Coming in, the raw pointer goes to
 * WindowsRuntimeObjectMarshaller with this type's callback as the type argument, and the result is
 * cast to the segment type.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.UI.Xaml.Media;

    public static class PolyQuadraticBezierSegmentMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.PolyQuadraticBezierSegment value)
        {
            // The unwrap call runs only for a non-null value; null returns the default reference
            // value.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Media.PolyQuadraticBezierSegment ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Media.PolyQuadraticBezierSegment)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.PolyQuadraticBezierSegmentComWrappersCallback>(value);
    }
    /// <summary>
    /// Empty declarations; the callback serves only as a type argument.
    /// </summary>
    internal sealed class PolyQuadraticBezierSegmentComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
    internal sealed class PolyQuadraticBezierSegmentComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
}
