/*
 * Reads the Options property through vtable slot 6 of the object behind thisReference, throws on a
 * failing HRESULT, and wraps the returned pointer with SpeechSynthesizerOptionsMarshaller. The
 * native pointer is released in finally after conversion.
 */
namespace ABI.Windows.Media.SpeechSynthesis
{
    internal static class ISpeechSynthesizer2Methods
    {
        public static unsafe global::Windows.Media.SpeechSynthesis.SpeechSynthesizerOptions Options(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 is the first method after IUnknown's three slots and IInspectable's three.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Creates the managed options object before the finally block releases the native
                // pointer.
                return global::ABI.Windows.Media.SpeechSynthesis.SpeechSynthesizerOptionsMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
