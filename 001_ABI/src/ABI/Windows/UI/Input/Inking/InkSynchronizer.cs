/*
 * Marshals InkSynchronizer across the Windows Runtime boundary in both directions. A managed
 * instance is unwrapped to its object reference value. A native pointer is wrapped back into the
 * projected class by the generic marshaller, which is parameterized by the empty callback class.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
namespace ABI.Windows.UI.Input.Inking
{
    public static class InkSynchronizerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Inking.InkSynchronizer? value)
        {
            return ((value is not null) ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue));
        }

        public unsafe static global::Windows.UI.Input.Inking.InkSynchronizer? ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the wrapped object is not an
            // InkSynchronizer.
            return (global::Windows.UI.Input.Inking.InkSynchronizer)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<InkSynchronizerComWrappersCallback>(value);
        }
    }
    internal sealed class InkSynchronizerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class InkSynchronizerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
