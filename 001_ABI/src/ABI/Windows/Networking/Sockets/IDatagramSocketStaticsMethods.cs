/*
 * Resolves a remote host and service into a list of endpoint pairs through a native statics
 * interface object, optionally with sort options. Both overloads pass the host as a borrowed
 * object reference and the service name as a temporary HSTRING. Each calls one vtable slot and
 * returns the pending operation rather than the list itself. The operation pointer is turned into
 * a managed IAsyncOperation of IReadOnlyList of EndpointPair by a marshaller reached through an
 * unsafe accessor, after which the native reference is released.
 */
namespace ABI.Windows.Networking.Sockets
{
    internal static class IDatagramSocketStaticsMethods
    {
        /// <summary>
        /// Resolved at run time to the ConvertToManaged method of the named marshaller type in
        /// WinRT.Interop. The object parameter only names that type, and both callers here pass
        /// null for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.EndpointPair>> ConvertToManaged_IAsyncOperation_IReadOnlyList_EndpointPair([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Networking-EndpointPair>>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.EndpointPair>> GetEndpointPairsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.HostName remoteHostName, string remoteServiceName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __remoteHostName = global::ABI.Windows.Networking.HostNameMarshaller.ConvertToUnmanaged(remoteHostName);
            // The service name HSTRING must be freed by this method, unlike the host reference,
            // which its using declaration disposes.
            void* __remoteServiceName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(remoteServiceName);
            void* __retval = default;
            try
            {
                // Slot 6 is the overload without sort options; the list arrives only when the
                // returned operation completes.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __remoteHostName.GetThisPtrUnsafe(), __remoteServiceName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed in finally, so the HSTRING is released even when the call's HRESULT causes
                // a throw.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__remoteServiceName);
            }

            try
            {
                // Converts the operation pointer through the accessor; null only fills the
                // type-identifying parameter.
                return ConvertToManaged_IAsyncOperation_IReadOnlyList_EndpointPair(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.EndpointPair>> GetEndpointPairsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.HostName remoteHostName, string remoteServiceName, global::Windows.Networking.HostNameSortOptions sortOptions)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __remoteHostName = global::ABI.Windows.Networking.HostNameMarshaller.ConvertToUnmanaged(remoteHostName);
            void* __remoteServiceName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(remoteServiceName);
            void* __retval = default;
            try
            {
                // HostNameSortOptions goes to slot 7 as a 32-bit unsigned integer, so any enum
                // value, named or not, is passed unchanged with no check on this side.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, uint, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __remoteHostName.GetThisPtrUnsafe(), __remoteServiceName, (uint)sortOptions, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed before the result is converted, whether the call succeeded or threw.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__remoteServiceName);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_IReadOnlyList_EndpointPair(null, __retval);
            }
            finally
            {
                // Releases the operation reference after wrapping, matching the overload without
                // sort options.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
