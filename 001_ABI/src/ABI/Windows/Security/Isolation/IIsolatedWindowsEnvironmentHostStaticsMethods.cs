/*
 * Reads static host information through native slots 6 and 7: the list of host errors and whether
 * the host is ready. The errors come back as a native collection pointer wrapped as a managed
 * IReadOnlyList through a run-time-bound marshaller method. Readiness comes back as a byte turned
 * into a bool. Both getters borrow the native pointer for the call and throw on a failing HRESULT.
 */
namespace ABI.Windows.Security.Isolation
{
    internal static class IIsolatedWindowsEnvironmentHostStaticsMethods
    {
        /// <summary>
        /// Bound at run time to the static ConvertToManaged of the list marshaller type named in
        /// UnsafeAccessorType; the object parameter only identifies that type, so callers pass
        /// null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentHostError> ConvertToManaged_IReadOnlyList_IsolatedWindowsEnvironmentHostError([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Security-Isolation-IsolatedWindowsEnvironmentHostError>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentHostError> HostErrors(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 hands back a collection pointer that must be released after conversion.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wraps the collection pointer as a managed read-only list of host errors.
                return ConvertToManaged_IReadOnlyList_IsolatedWindowsEnvironmentHostError(null, __retval);
            }
            finally
            {
                // Releases the native reference after conversion, whether or not conversion
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe bool IsReady(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Slot 7 writes the readiness flag as a single byte.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Nonzero means ready: 1 gives true, 0 gives false.
            return __retval != 0;
        }
    }
}
