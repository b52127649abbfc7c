/*
 * Moves InkStroke objects between managed code and native Windows Runtime references. The outgoing
 * path unwraps a projected instance to its reference. The incoming path wraps a pointer via the
 * generic object marshaller, keyed by the empty callback class.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
namespace ABI.Windows.UI.Input.Inking
{
    public static class InkStrokeMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Inking.InkStroke? value)
        {
            // A null stroke produces the default reference value rather than an unwrap call.
            return ((value is not null) ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue));
        }

        public unsafe static global::Windows.UI.Input.Inking.InkStroke? ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.Inking.InkStroke)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<InkStrokeComWrappersCallback>(value);
        }
    }
    internal sealed class InkStrokeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class InkStrokeComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
