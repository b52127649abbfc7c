/*
 * Splits input text into a read-only list of phonemes by calling slot 6 or slot 7 of a native
 * interface; the second overload also passes a monoRuby flag. Both overloads convert the input to
 * a native string for the call only and free it right after. They then hand the returned native
 * object to a marshaller reached through an UnsafeAccessor, and release that native object once
 * the list is built.
 */
namespace ABI.Windows.Globalization
{
    internal static class IJapanesePhoneticAnalyzerStaticsMethods
    {
        /// <summary>
        /// Binds at run time to a static ConvertToManaged method on the marshaller type named in
        /// UnsafeAccessorType; the object parameter only selects that type and is passed null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Globalization.JapanesePhoneme> ConvertToManaged_IReadOnlyList_JapanesePhoneme([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Globalization-JapanesePhoneme>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Globalization.JapanesePhoneme> GetWords(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string input)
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
                // The input string is freed before the result is converted, since the native call
                // no longer needs it.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__input);
            }

            try
            {
                return ConvertToManaged_IReadOnlyList_JapanesePhoneme(null, __retval);
            }
            finally
            {
                // Releases the native result in a finally, so it is released even when conversion
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Globalization.JapanesePhoneme> GetWords(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string input, bool monoRuby)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __input = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(input);
            void* __retval = default;
            try
            {
                // monoRuby crosses as a byte, 1 for true and 0 for false; slot 7 is the
                // interface's second own method after the six base slots.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __input, monoRuby ? (byte)1 : (byte)0, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__input);
            }

            try
            {
                return ConvertToManaged_IReadOnlyList_JapanesePhoneme(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
