/*
 * Converts InkStrokeInput between a managed projection and a native Windows Runtime reference.
 * Non-null instances are unwrapped to their reference value. Native pointers are wrapped back
 * through the generic object marshaller, selected by the empty callback class.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
namespace ABI.Windows.UI.Input.Inking
{
    public static class InkStrokeInputMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Inking.InkStrokeInput? value)
        {
            return ((value is not null) ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue));
        }

        public unsafe static global::Windows.UI.Input.Inking.InkStrokeInput? ConvertToManaged(void* value)
        {
            // The cast to InkStrokeInput throws InvalidCastException if the marshaller yields an
            // object of another type.
            return (global::Windows.UI.Input.Inking.InkStrokeInput)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<InkStrokeInputComWrappersCallback>(value);
        }
    }
    internal sealed class InkStrokeInputComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class InkStrokeInputComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
