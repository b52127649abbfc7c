/*
 * Converts SpeechRecognizerStateChangedEventArgs objects between managed code and Windows Runtime
 * pointers. Outgoing objects yield the object reference they already wrap, and null yields a
 * default value. Incoming pointers go through the shared object marshaller with the empty callback
 * class below as its type argument, and the result is cast to the event-args type.
 */
#pragma warning disable CS0618, CS0169, IDE0008

namespace ABI.Windows.Media.SpeechRecognition
{
    public static class SpeechRecognizerStateChangedEventArgsMarshaller
    {
        /// <summary>
        /// Null maps to a default reference value instead of an unwrap call.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.SpeechRecognition.SpeechRecognizerStateChangedEventArgs value)
            => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;

        public static unsafe global::Windows.Media.SpeechRecognition.SpeechRecognizerStateChangedEventArgs ConvertToManaged(void* value)
            => (global::Windows.Media.SpeechRecognition.SpeechRecognizerStateChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.SpeechRecognition.SpeechRecognizerStateChangedEventArgsComWrappersCallback>(value);
    }
    
    
    internal sealed class SpeechRecognizerStateChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    
    internal sealed class SpeechRecognizerStateChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
