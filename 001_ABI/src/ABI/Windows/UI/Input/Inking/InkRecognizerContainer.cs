/*
 * Marshals InkRecognizerContainer both ways across the Windows Runtime boundary. A managed
 * instance is unwrapped into its object reference value, and a native pointer is turned back into
 * the projected class. The empty callback class is the type argument that selects how that pointer
 * is wrapped.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
namespace ABI.Windows.UI.Input.Inking
{
    public static class InkRecognizerContainerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Inking.InkRecognizerContainer? value)
        {
            // Null becomes the default reference value and is never unwrapped.
            return ((value is not null) ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue));
        }

        public unsafe static global::Windows.UI.Input.Inking.InkRecognizerContainer? ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.Inking.InkRecognizerContainer)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<InkRecognizerContainerComWrappersCallback>(value);
        }
    }
    internal sealed class InkRecognizerContainerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class InkRecognizerContainerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
