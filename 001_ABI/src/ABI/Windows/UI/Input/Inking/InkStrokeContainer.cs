/*
 * Marshals InkStrokeContainer across the Windows Runtime boundary in both directions. A managed
 * container is unwrapped to its native reference. A native pointer is wrapped into the projected
 * class by the generic marshaller, which the empty callback class parameterizes.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
namespace ABI.Windows.UI.Input.Inking
{
    public static class InkStrokeContainerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Inking.InkStrokeContainer? value)
        {
            // A null container maps to the default reference value, so no unwrap is attempted.
            return ((value is not null) ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue));
        }

        public unsafe static global::Windows.UI.Input.Inking.InkStrokeContainer? ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.Inking.InkStrokeContainer)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<InkStrokeContainerComWrappersCallback>(value);
        }
    }
    internal sealed class InkStrokeContainerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class InkStrokeContainerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
