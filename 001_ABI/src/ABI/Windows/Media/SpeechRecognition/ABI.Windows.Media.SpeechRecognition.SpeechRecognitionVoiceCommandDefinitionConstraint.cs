/*
 * Converts SpeechRecognitionVoiceCommandDefinitionConstraint objects to and from native Windows
 * Runtime pointers. Going out, a non-null object is unwrapped to the object reference it already
 * holds, and null becomes a default value. Coming in, the shared object marshaller produces the
 * managed object, parameterized by the empty callback class below, and the result is cast to the
 * constraint type.
 */
#pragma warning disable CS0618, CS0169, IDE0008

namespace ABI.Windows.Media.SpeechRecognition
{
    public static class SpeechRecognitionVoiceCommandDefinitionConstraintMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraint value)
            => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;

        /// <summary>
        /// The cast throws if the marshaller returns an object of some other type.
        /// </summary>
        public static unsafe global::Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraint ConvertToManaged(void* value)
            => (global::Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraint)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraintComWrappersCallback>(value);
    }
    
    
    internal sealed class SpeechRecognitionVoiceCommandDefinitionConstraintComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    
    internal sealed class SpeechRecognitionVoiceCommandDefinitionConstraintComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
