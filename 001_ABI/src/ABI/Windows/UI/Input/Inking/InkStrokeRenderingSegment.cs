/*
 * Moves InkStrokeRenderingSegment values between managed code and native Windows Runtime
 * references. The outgoing direction unwraps a projected instance into its reference value. The
 * incoming direction wraps a native pointer through the generic marshaller, keyed by the empty
 * callback class.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
namespace ABI.Windows.UI.Input.Inking
{
    public static class InkStrokeRenderingSegmentMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Inking.InkStrokeRenderingSegment? value)
        {
            // A null segment yields the default reference value and skips the unwrap helper
            // entirely.
            return ((value is not null) ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue));
        }

        public unsafe static global::Windows.UI.Input.Inking.InkStrokeRenderingSegment? ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.Inking.InkStrokeRenderingSegment)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<InkStrokeRenderingSegmentComWrappersCallback>(value);
        }
    }
    internal sealed class InkStrokeRenderingSegmentComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class InkStrokeRenderingSegmentComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
