/*
 * Converts InkUnprocessedInput between managed code and native Windows Runtime references. A
 * projected instance is unwrapped to its reference value. A native pointer is wrapped back through
 * the generic object marshaller, keyed by the empty callback class.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
namespace ABI.Windows.UI.Input.Inking
{
    public static class InkUnprocessedInputMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Inking.InkUnprocessedInput? value)
        {
            // Null input yields the default reference value instead of reaching the unwrap helper.
            return ((value is not null) ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue));
        }

        public unsafe static global::Windows.UI.Input.Inking.InkUnprocessedInput? ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.Inking.InkUnprocessedInput)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<InkUnprocessedInputComWrappersCallback>(value);
        }
    }
    internal sealed class InkUnprocessedInputComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class InkUnprocessedInputComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
