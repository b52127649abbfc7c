/*
 * Marshals SpeechContinuousRecognitionResultGeneratedEventArgs between its projected managed class
 * and native object references, in both directions.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Media.SpeechRecognition;
namespace ABI.Windows.Media.SpeechRecognition
{
    /// <summary>
    /// Both classes declare no members of their own. The callback type is used as the generic
    /// argument in ConvertToManaged below.
    /// </summary>
    internal sealed class SpeechContinuousRecognitionResultGeneratedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SpeechContinuousRecognitionResultGeneratedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class SpeechContinuousRecognitionResultGeneratedEventArgsMarshaller
    {
        /// <summary>
        /// A non-null object has its wrapped native reference unwrapped and returned as a value.
        /// Null produces the default value instead.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The callback type tells the shared marshaller which projected class to build for the
        /// pointer.
        /// </summary>
        public static unsafe global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs? ConvertToManaged(void* value)
            => (global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs?)WindowsRuntimeObjectMarshaller.ConvertToManaged<SpeechContinuousRecognitionResultGeneratedEventArgsComWrappersCallback>(value);
    }
}
