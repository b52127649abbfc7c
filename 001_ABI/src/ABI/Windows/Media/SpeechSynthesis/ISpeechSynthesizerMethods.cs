/*
 * Drives the speech synthesizer's native vtable directly: slots 6 and 7 start synthesis from plain
 * text or SSML, and slots 8 and 9 get and set the voice. The synthesis calls turn the input string
 * into an HSTRING and free it right after the native call, even if that call throws. Only then do
 * they convert the returned operation pointer, which is released in its own finally block. The
 * voice getter wraps the returned pointer through VoiceInformationMarshaller. The setter passes a
 * native reference that is disposed when the method ends.
 */
namespace ABI.Windows.Media.SpeechSynthesis
{
    internal static class ISpeechSynthesizerMethods
    {
        /// <summary>
        /// UnsafeAccessor binds to the static ConvertToManaged of the
        /// IAsyncOperation&lt;SpeechSynthesisStream&gt; marshaller in WinRT.Interop; both synthesis
        /// methods share it, passing null for the type-placeholder argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.SpeechSynthesis.SpeechSynthesisStream> ConvertToManaged_IAsyncOperation_SpeechSynthesisStream([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Media-SpeechSynthesis-SpeechSynthesisStream>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Starts synthesis of plain text and returns the pending operation; the stream is produced
        /// when the operation completes, not by this call.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.SpeechSynthesis.SpeechSynthesisStream> SynthesizeTextToStreamAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string text)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING created here is owned by this method and must be freed after the call.
            void* __text = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(text);
            void* __retval = default;
            // The first try covers only the native call and HRESULT check, so __text is freed even
            // when ThrowExceptionForHR throws.
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __text, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__text);
            }

            // Reached only after a successful call, so __retval holds a pointer that must be
            // released here.
            try
            {
                return ConvertToManaged_IAsyncOperation_SpeechSynthesisStream(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same flow as SynthesizeTextToStreamAsync, but the string is SSML markup and goes to slot
        /// 7.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.SpeechSynthesis.SpeechSynthesisStream> SynthesizeSsmlToStreamAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string Ssml)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __Ssml = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(Ssml);
            void* __retval = default;
            try
            {
                // Slot 7 is the SSML entry point, directly after the text method at slot 6.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __Ssml, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__Ssml);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_SpeechSynthesisStream(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Gets the current voice through slot 8 and returns it as a managed VoiceInformation.
        /// </summary>
        public static unsafe global::Windows.Media.SpeechSynthesis.VoiceInformation Voice(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8 comes right after the two synthesis methods in the vtable.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.SpeechSynthesis.VoiceInformationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the returned pointer after the managed wrapper is built.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Sets the voice through slot 9; the marshalled value is disposed when the method returns,
        /// after the native call has taken it.
        /// </summary>
        public static unsafe void Voice(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.SpeechSynthesis.VoiceInformation value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.Media.SpeechSynthesis.VoiceInformationMarshaller.ConvertToUnmanaged(value);
            // Passes the raw pointer of the marshalled voice; __value must stay alive until this
            // call returns, which its using declaration ensures.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
