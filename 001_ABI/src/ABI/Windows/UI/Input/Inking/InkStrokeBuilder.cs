/*
 * Converts InkStrokeBuilder between its managed projection and a native Windows Runtime reference.
 * A non-null builder is unwrapped into its reference value. A native pointer is wrapped back into
 * the projected class through the generic marshaller, using the empty callback class.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
namespace ABI.Windows.UI.Input.Inking
{
    public static class InkStrokeBuilderMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Inking.InkStrokeBuilder? value)
        {
            return ((value is not null) ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue));
        }

        public unsafe static global::Windows.UI.Input.Inking.InkStrokeBuilder? ConvertToManaged(void* value)
        {
            // The result is cast to InkStrokeBuilder, so an object of another type throws
            // InvalidCastException.
            return (global::Windows.UI.Input.Inking.InkStrokeBuilder)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<InkStrokeBuilderComWrappersCallback>(value);
        }
    }
    internal sealed class InkStrokeBuilderComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class InkStrokeBuilderComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
