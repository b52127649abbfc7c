/*
 * Gets and sets two enum-valued synthesizer options, AppendedSilence and PunctuationSilence,
 * through vtable slots 6 to 9. Enums cross the boundary as 32-bit integers: getters read an int
 * and cast it to the enum, and setters cast the enum to int. The casts do no validation, so an
 * undefined number from native code becomes an enum value with that number. Each call throws on a
 * failing HRESULT.
 */
namespace ABI.Windows.Media.SpeechSynthesis
{
    internal static class ISpeechSynthesizerOptions3Methods
    {
        /// <summary>
        /// Reads the appended-silence setting from slot 6 as a raw int.
        /// </summary>
        public static unsafe global::Windows.Media.SpeechSynthesis.SpeechAppendedSilence AppendedSilence(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The native side writes the enum's underlying number into __retval, for example 1 for
            // the member whose value is 1.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // A plain cast: C# accepts any int here, including one that names no defined member.
            return (global::Windows.Media.SpeechSynthesis.SpeechAppendedSilence)__retval;
        }

        /// <summary>
        /// Writes the setting through slot 7 as its underlying int.
        /// </summary>
        public static unsafe void AppendedSilence(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.SpeechSynthesis.SpeechAppendedSilence value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // (int)value sends the enum's numeric value, which is how enums cross this boundary.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads punctuation silence from slot 8, following the same int-to-enum path as
        /// AppendedSilence.
        /// </summary>
        public static unsafe global::Windows.Media.SpeechSynthesis.SpeechPunctuationSilence PunctuationSilence(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 8 follows the two AppendedSilence slots.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Media.SpeechSynthesis.SpeechPunctuationSilence)__retval;
        }

        /// <summary>
        /// Writes punctuation silence through slot 9 as its int value.
        /// </summary>
        public static unsafe void PunctuationSilence(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.SpeechSynthesis.SpeechPunctuationSilence value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[9])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
