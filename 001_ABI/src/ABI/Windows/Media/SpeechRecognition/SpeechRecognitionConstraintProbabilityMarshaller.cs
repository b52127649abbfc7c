/*
 * Unboxes a native Windows Runtime reference into a nullable
 * SpeechRecognitionConstraintProbability. Unlike the other enums in this namespace, this file
 * defines only that unboxing direction.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Media.SpeechRecognition;
namespace ABI.Windows.Media.SpeechRecognition
{
    public static class SpeechRecognitionConstraintProbabilityMarshaller
    {
        /// <summary>
        /// Passes the enum as the type argument to the shared value-type marshaller and returns its
        /// nullable result unchanged.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintProbability> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintProbability>(value);
        }
    }
}
