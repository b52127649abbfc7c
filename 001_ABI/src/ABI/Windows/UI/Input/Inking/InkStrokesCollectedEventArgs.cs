/*
 * Marshals InkStrokesCollectedEventArgs both ways across the Windows Runtime boundary. A managed
 * event-args instance is unwrapped to its native reference. A native pointer is turned back into
 * the projected class via the generic marshaller, with the empty callback class as its type
 * argument.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
namespace ABI.Windows.UI.Input.Inking
{
    public static class InkStrokesCollectedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs? value)
        {
            return ((value is not null) ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue));
        }

        public unsafe static global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs? ConvertToManaged(void* value)
        {
            // The returned object is cast to InkStrokesCollectedEventArgs, so one of another type
            // throws InvalidCastException.
            return (global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<InkStrokesCollectedEventArgsComWrappersCallback>(value);
        }
    }
    internal sealed class InkStrokesCollectedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class InkStrokesCollectedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
