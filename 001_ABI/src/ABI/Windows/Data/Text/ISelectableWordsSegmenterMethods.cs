/*
 * Drives a native word segmenter that splits text into selectable word segments. It can return the
 * token at an index, return all tokens as a list, or run a callback-based pass from an index, and
 * it can report the language the segmenter resolved. Each text argument becomes an HSTRING before
 * the call and is freed in a finally right after it, whether the call fails or not. Any returned
 * object is wrapped as a managed object, and its native reference is then dropped. The list result
 * goes through a marshaller in another assembly, reached through an UnsafeAccessor extern. The
 * callback is wrapped with the handler's vtable so native code can invoke the managed delegate.
 */
namespace ABI.Windows.Data.Text
{
    internal static class ISelectableWordsSegmenterMethods
    {
        /// <summary>
        /// The runtime binds this extern to the static ConvertToManaged on the type named in
        /// UnsafeAccessorType. Because the target is static, the object parameter carries no
        /// instance and callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Text.SelectableWordSegment> ConvertToManaged_IReadOnlyList_SelectableWordSegment([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Data-Text-SelectableWordSegment>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Data.Text.SelectableWordSegment GetTokenAt(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string text, uint startIndex)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING is created before the try, so if creating it throws there is nothing to
            // free. Once it exists, the finally releases it after the native call, even when that
            // call fails.
            void* __text = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(text);
            void* __retval = default;
            try
            {
                // startIndex is passed as an unsigned index without any check against the text
                // length.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __text, startIndex, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__text);
            }

            // This second try starts only after the input string is freed, and it guarantees that
            // the returned segment reference is released even if conversion throws.
            try
            {
                return global::ABI.Windows.Data.Text.SelectableWordSegmentMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Text.SelectableWordSegment> GetTokens(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string text)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __text = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(text);
            void* __retval = default;
            try
            {
                // Slot 7 returns a single object for the whole token list rather than an array of
                // segments.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __text, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__text);
            }

            try
            {
                // null fills the accessor's object parameter, since the bound ConvertToManaged is
                // static.
                return ConvertToManaged_IReadOnlyList_SelectableWordSegment(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void Tokenize(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string text, uint startIndex, global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler handler)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __text = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(text);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __handler = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(handler, global::ABI.Windows.Data.Text.SelectableWordSegmentsTokenizingHandlerImpl.Vtable);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __text, startIndex, __handler.GetThisPtrUnsafe());
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Only the HSTRING needs an explicit free here. The handler and this-pointer
                // wrappers are released by their using declarations.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__text);
            }
        }

        public static unsafe string ResolvedLanguage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The resolved language sits in slot 9, after the three text methods. It is read as an
            // HSTRING and freed once copied.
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
