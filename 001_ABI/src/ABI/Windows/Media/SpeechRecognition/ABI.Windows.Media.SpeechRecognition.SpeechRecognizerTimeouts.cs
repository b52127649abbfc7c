/*
 * Converts SpeechRecognizerTimeouts objects to and from native pointers. A non-null managed object
 * gives back the native object reference it already wraps, while null gives a default value. A
 * native pointer is turned into a managed object by the shared object marshaller, using the
 * callback class below, and then cast to SpeechRecognizerTimeouts.
 */
#pragma warning disable CS0618, CS0169, IDE0008

namespace ABI.Windows.Media.SpeechRecognition
{
    public static class SpeechRecognizerTimeoutsMarshaller
    {
        /// <summary>
        /// The null check avoids unwrapping when no object was given.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.SpeechRecognition.SpeechRecognizerTimeouts value)
            => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;

        public static unsafe global::Windows.Media.SpeechRecognition.SpeechRecognizerTimeouts ConvertToManaged(void* value)
            => (global::Windows.Media.SpeechRecognition.SpeechRecognizerTimeouts)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.SpeechRecognition.SpeechRecognizerTimeoutsComWrappersCallback>(value);
    }
    
    
    internal sealed class SpeechRecognizerTimeoutsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    
    internal sealed class SpeechRecognizerTimeoutsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
