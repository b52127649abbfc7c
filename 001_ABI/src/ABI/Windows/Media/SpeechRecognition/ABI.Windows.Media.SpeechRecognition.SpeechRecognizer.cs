/*
 * Moves SpeechRecognizer objects across the Windows Runtime boundary. Managed objects are
 * unwrapped to their existing native reference, with null mapped to a default value. Native
 * pointers become managed objects through the shared marshaller, which uses the callback class
 * below as its type argument.
 */
#pragma warning disable CS0618, CS0169, IDE0008

namespace ABI.Windows.Media.SpeechRecognition
{
    public static class SpeechRecognizerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.SpeechRecognition.SpeechRecognizer value)
            => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;

        public static unsafe global::Windows.Media.SpeechRecognition.SpeechRecognizer ConvertToManaged(void* value)
            => (global::Windows.Media.SpeechRecognition.SpeechRecognizer)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.SpeechRecognition.SpeechRecognizerComWrappersCallback>(value);
    }
    
    
    /// <summary>
    /// Has no members of its own; all behavior comes from the base attribute.
    /// </summary>
    internal sealed class SpeechRecognizerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    
    internal sealed class SpeechRecognizerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
