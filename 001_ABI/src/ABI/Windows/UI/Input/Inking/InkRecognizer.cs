/*
 * Converts InkRecognizer between its managed projection and a native Windows Runtime reference. A
 * non-null instance is unwrapped to its held reference. A native pointer is wrapped back through
 * the generic marshaller, with the empty callback class as its type argument.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
namespace ABI.Windows.UI.Input.Inking
{
    public static class InkRecognizerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Inking.InkRecognizer? value)
        {
            return ((value is not null) ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue));
        }

        public unsafe static global::Windows.UI.Input.Inking.InkRecognizer? ConvertToManaged(void* value)
        {
            // The cast fails with an InvalidCastException if the marshaller returns an object of
            // another type.
            return (global::Windows.UI.Input.Inking.InkRecognizer)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<InkRecognizerComWrappersCallback>(value);
        }
    }
    internal sealed class InkRecognizerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class InkRecognizerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
