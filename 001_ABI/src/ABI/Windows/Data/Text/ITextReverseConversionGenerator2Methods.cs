/*
 * Requests the phonemes for an input string from a native reverse conversion generator through
 * vtable slot 6. The call returns an async operation whose result is a read-only list of phonemes.
 * The input is an HSTRING freed right after the call. The operation is converted through a
 * marshaller in another assembly, reached by an UnsafeAccessor extern, and the native reference is
 * then released.
 */
namespace ABI.Windows.Data.Text
{
    internal static class ITextReverseConversionGenerator2Methods
    {
        /// <summary>
        /// The runtime binds this extern to the static ConvertToManaged of the type named in the
        /// attribute. The object parameter has no instance to carry for a static target, so null is
        /// passed.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Text.TextPhoneme>> ConvertToManaged_IAsyncOperation_IReadOnlyList_TextPhoneme([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Data-Text-TextPhoneme>>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Text.TextPhoneme>> GetPhonemesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string input)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __input = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(input);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __input, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The input string is freed as soon as the call returns or throws, before any
                // conversion of the result begins.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__input);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_IReadOnlyList_TextPhoneme(null, __retval);
            }
            finally
            {
                // The finally drops the reference returned by slot 6 once the managed operation
                // has been built, or if building it fails.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
