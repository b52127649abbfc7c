/*
 * Converts InkStrokesErasedEventArgs between its managed projection and a native Windows Runtime
 * reference. Non-null instances are unwrapped into a reference value. Native pointers are wrapped
 * back by the generic object marshaller, with the empty callback class choosing the wrapping path.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
namespace ABI.Windows.UI.Input.Inking
{
    public static class InkStrokesErasedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Inking.InkStrokesErasedEventArgs? value)
        {
            // A null argument object maps to the default reference value, with no unwrap call
            // made.
            return ((value is not null) ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue));
        }

        public unsafe static global::Windows.UI.Input.Inking.InkStrokesErasedEventArgs? ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.Inking.InkStrokesErasedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<InkStrokesErasedEventArgsComWrappersCallback>(value);
        }
    }
    internal sealed class InkStrokesErasedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class InkStrokesErasedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
