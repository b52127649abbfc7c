/*
 * Asks a native recognizer statics object to set the system speech language, returning a managed
 * IAsyncOperation<bool>. The managed Language goes in as a native reference. The returned native
 * operation pointer is wrapped by a converter that the runtime binds by name.
 */
namespace ABI.Windows.Media.SpeechRecognition
{
    internal static class ISpeechRecognizerStatics2Methods
    {
        /// <summary>
        /// This bodyless extern is bound at runtime to the static ConvertToManaged on the type
        /// named in the parameter attribute. The unused object parameter stands for that type, so
        /// the caller passes null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> ConvertToManaged_IAsyncOperation_bool([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TrySetSystemSpeechLanguageAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Globalization.Language speechLanguage)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __speechLanguage = global::ABI.Windows.Globalization.LanguageMarshaller.ConvertToUnmanaged(speechLanguage);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __speechLanguage.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The try opens only after the HRESULT check, so the operation pointer is freed only
            // after a successful call, even if conversion throws.
            try
            {
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
