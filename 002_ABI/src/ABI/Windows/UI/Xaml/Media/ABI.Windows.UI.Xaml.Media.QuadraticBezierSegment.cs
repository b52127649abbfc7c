/*
 * Converts QuadraticBezierSegment between managed and native forms. A non-null object is unwrapped
 * to the object reference it holds, and null becomes the default value. A native pointer is turned
 * into the managed type by WindowsRuntimeObjectMarshaller, using the callback type given as the
 * type argument.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.UI.Xaml.Media;

    public static class QuadraticBezierSegmentMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.QuadraticBezierSegment value)
        {
            // With no object there is no reference to unwrap, so null falls through to the default
            // return.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Media.QuadraticBezierSegment ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Media.QuadraticBezierSegment)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.QuadraticBezierSegmentComWrappersCallback>(value);
    }
    /// <summary>
    /// Memberless markers; only the callback is named elsewhere, as a type argument.
    /// </summary>
    internal sealed class QuadraticBezierSegmentComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
    internal sealed class QuadraticBezierSegmentComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
}
