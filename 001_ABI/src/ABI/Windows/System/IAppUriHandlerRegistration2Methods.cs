/*
 * Reads and replaces the host list of a native handler registration and reads its package family
 * name. GetAllHosts converts a returned list pointer through an UnsafeAccessor-bound marshaller
 * and releases that pointer afterwards. UpdateHosts wraps a managed IEnumerable in a native
 * reference value, passes its pointer to slot 7 and disposes the wrapper when the method ends.
 * PackageFamilyName reads an HSTRING from slot 8 and frees it after conversion.
 */
namespace ABI.Windows.System
{
    internal static class IAppUriHandlerRegistration2Methods
    {
        /// <summary>
        /// Binds at run time to ConvertToManaged on the IList marshaller for AppUriHandlerHost
        /// named in the attribute. The object parameter is passed null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<global::Windows.System.AppUriHandlerHost> ConvertToManaged_IList_AppUriHandlerHost([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-System-AppUriHandlerHost>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Binds to a ConvertToUnmanaged method that wraps the managed sequence in a disposable
        /// WindowsRuntimeObjectReferenceValue, so no raw pointer crosses this signature.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_AppUriHandlerHost([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-System-AppUriHandlerHost>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.System.AppUriHandlerHost> value);

        public static unsafe global::System.Collections.Generic.IList<global::Windows.System.AppUriHandlerHost> GetAllHosts(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 writes the list interface pointer into __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IList_AppUriHandlerHost(null, __retval);
            }
            finally
            {
                // Releases the native list reference after the managed list has been produced or
                // conversion has thrown.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void UpdateHosts(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::Windows.System.AppUriHandlerHost> hosts)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __hosts = ConvertToUnmanaged_IEnumerable_AppUriHandlerHost(null, hosts);
            // The __hosts value is declared after thisValue, so it is disposed first. Both stay
            // alive across this call, which keeps the passed sequence pointer valid while the
            // native method runs.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __hosts.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe string PackageFamilyName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8 returns the package family name as an HSTRING that the caller owns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The HSTRING is freed after conversion, or after conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }
    }
}
