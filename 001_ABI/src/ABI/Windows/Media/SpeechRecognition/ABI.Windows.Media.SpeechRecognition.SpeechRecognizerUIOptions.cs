/*
 * Converts SpeechRecognizerUIOptions objects to and from native pointers. Outgoing, a non-null
 * object gives its existing native object reference and null gives a default value. Incoming, the
 * shared object marshaller resolves the pointer with the callback class below as its type
 * argument, and the result is cast to SpeechRecognizerUIOptions.
 */
#pragma warning disable CS0618, CS0169, IDE0008

namespace ABI.Windows.Media.SpeechRecognition
{
    public static class SpeechRecognizerUIOptionsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.SpeechRecognition.SpeechRecognizerUIOptions value)
            => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;

        /// <summary>
        /// The cast throws if the resolved object is of another type.
        /// </summary>
        public static unsafe global::Windows.Media.SpeechRecognition.SpeechRecognizerUIOptions ConvertToManaged(void* value)
            => (global::Windows.Media.SpeechRecognition.SpeechRecognizerUIOptions)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.SpeechRecognition.SpeechRecognizerUIOptionsComWrappersCallback>(value);
    }
    
    
    internal sealed class SpeechRecognizerUIOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    
    internal sealed class SpeechRecognizerUIOptionsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
