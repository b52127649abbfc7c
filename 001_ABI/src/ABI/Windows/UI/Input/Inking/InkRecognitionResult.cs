/*
 * Marshals InkRecognitionResult objects across the Windows Runtime boundary, unwrapping a managed
 * instance to its native reference and wrapping a native pointer back into the projected class.
 * The two empty classes only mark the type, and the callback class chooses the wrapping path.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
namespace ABI.Windows.UI.Input.Inking
{
    public static class InkRecognitionResultMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Inking.InkRecognitionResult? value)
        {
            // A null result maps to the default reference value rather than to an unwrap call.
            return ((value is not null) ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue));
        }

        public unsafe static global::Windows.UI.Input.Inking.InkRecognitionResult? ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.Inking.InkRecognitionResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<InkRecognitionResultComWrappersCallback>(value);
        }
    }
    internal sealed class InkRecognitionResultComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class InkRecognitionResultComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
