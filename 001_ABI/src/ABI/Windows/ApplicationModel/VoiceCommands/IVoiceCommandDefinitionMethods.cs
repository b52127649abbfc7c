/*
 * Wraps the instance methods of a voice command definition. Slots 6 and 7 read its language and
 * name as strings, and slot 8 replaces a named phrase list and returns an asynchronous action.
 * Each method holds the object's native pointer only for the call and turns a failing HRESULT into
 * an exception. Each frees, in finally blocks or through using, every native string or interface
 * pointer it created or received.
 */
namespace ABI.Windows.ApplicationModel.VoiceCommands
{
    internal static class IVoiceCommandDefinitionMethods
    {
        /// <summary>
        /// Reaches the static ConvertToUnmanaged of the string-sequence marshaller named in
        /// UnsafeAccessorType; the result is a disposable reference value that the caller disposes
        /// with using.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<string> value);

        public static unsafe global::Windows.Foundation.IAsyncAction SetPhraseListAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string phraseListName, global::System.Collections.Generic.IEnumerable<string> phraseList)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The name becomes a native string owned by this method and freed by the first finally
            // below once the native call has returned or failed.
            void* __phraseListName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(phraseListName);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __phraseList = ConvertToUnmanaged_IEnumerable_string(null, phraseList);
            void* __retval = default;
            try
            {
                // The HRESULT check sits inside the try, so the name string is freed even when the
                // call fails; the sequence reference is released later by its using.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __phraseListName, __phraseList.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__phraseListName);
            }

            try
            {
                // Reached only after a successful call, so __retval holds the pointer of the
                // returned asynchronous action.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe string Language(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 returns a native string through the out pointer; it is copied into a managed
            // string, and the native string is freed in the finally.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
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

        public static unsafe string Name(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Same steps as the language getter, but through slot 7.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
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
