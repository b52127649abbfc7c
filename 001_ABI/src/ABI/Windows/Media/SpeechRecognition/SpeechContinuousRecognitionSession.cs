/*
 * Marshals SpeechContinuousRecognitionSession between its projected managed class and native
 * object references, in both directions.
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
    internal sealed class SpeechContinuousRecognitionSessionMarshaller2 : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SpeechContinuousRecognitionSessionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class SpeechContinuousRecognitionSessionMarshaller
    {
        /// <summary>
        /// Unwraps the native reference held by a non-null session. A null session maps to the
        /// default value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The callback type selects this session class when the shared marshaller wraps the
        /// pointer.
        /// </summary>
        public static unsafe global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession? ConvertToManaged(void* value)
            => (global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession?)WindowsRuntimeObjectMarshaller.ConvertToManaged<SpeechContinuousRecognitionSessionComWrappersCallback>(value);
    }
}
