/*
 * Asks a native text conversion generator for candidate strings for an input, either with the
 * default count or capped by maxCandidates. It also reports the generator's resolved language and
 * whether that language is available but not installed. Both candidate calls return an async
 * operation whose result is a read-only list of strings. That operation is converted through a
 * marshaller in another assembly, reached by an UnsafeAccessor extern. The input text exists as an
 * HSTRING only for the native call, and the returned operation reference is released once the
 * managed wrapper exists.
 */
namespace ABI.Windows.Data.Text
{
    internal static class ITextConversionGeneratorMethods
    {
        /// <summary>
        /// Bound by the runtime to the static ConvertToManaged of the marshaller type named in the
        /// attribute. The object parameter holds no instance for a static target, so callers pass
        /// null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> ConvertToManaged_IAsyncOperation_IReadOnlyList_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<string>>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> GetCandidatesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string input)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING is created outside the try, so a failure while creating it leaves
            // nothing to free.
            void* __input = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(input);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __input, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The input is freed whether the native call succeeded or threw, since it is not
                // needed past the call.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__input);
            }

            try
            {
                // The wrapper is built first. The finally then releases the reference the native
                // call returned, even if conversion fails.
                return ConvertToManaged_IAsyncOperation_IReadOnlyList_string(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Works like the single-argument overload, but uses slot 7 and adds maxCandidates as an
        /// unsigned count. This method does not check it, so 0 reaches the native side unchanged.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> GetCandidatesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string input, uint maxCandidates)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __input = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(input);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __input, maxCandidates, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__input);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_IReadOnlyList_string(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe bool LanguageAvailableButNotInstalled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // The flag arrives as one byte, and any nonzero value is read as true.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe string ResolvedLanguage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The language name comes back from slot 9 as an HSTRING. It is copied into a managed
            // string and freed in the finally.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }
    }
}
