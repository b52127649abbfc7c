/*
 * Asks slot 6 of a native interface for the extension subtags under a given singleton and returns
 * them as a read-only list of strings.
 */
namespace ABI.Windows.Globalization
{
    internal static class ILanguageExtensionSubtagsMethods
    {
        /// <summary>
        /// Resolved at run time to the static ConvertToManaged of the string-list marshaller named
        /// in UnsafeAccessorType; the first argument is a placeholder and is passed null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<string> ConvertToManaged_IReadOnlyList_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IReadOnlyList<string> GetExtensionSubtags(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string singleton)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __singleton = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(singleton);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __singleton, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The singleton's native string lives only for the call and is freed whether the
                // call succeeds or throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__singleton);
            }

            try
            {
                return ConvertToManaged_IReadOnlyList_string(null, __retval);
            }
            finally
            {
                // Releases the returned native object after the list is built, or after conversion
                // fails.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
