/*
 * Marshals SpeechRecognitionCompilationResult between its projected managed class and native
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
    internal sealed class SpeechRecognitionCompilationResultMarshaller2 : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SpeechRecognitionCompilationResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class SpeechRecognitionCompilationResultMarshaller
    {
        /// <summary>
        /// A non-null result gives up its wrapped native reference as a value. Null gives the
        /// default value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The callback type selects this class when the shared marshaller wraps the pointer.
        /// </summary>
        public static unsafe global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult? ConvertToManaged(void* value)
            => (global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult?)WindowsRuntimeObjectMarshaller.ConvertToManaged<SpeechRecognitionCompilationResultComWrappersCallback>(value);
    }
}
