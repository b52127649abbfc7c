/*
 * Invokes three methods of a native connectivity-manager object: one starts acquiring a connection
 * for a cellular APN context and returns an asynchronous operation, and two add or remove an HTTP
 * route policy. Each call marshals its managed argument to a native reference that is held only
 * for the duration of the call. It then invokes a fixed vtable slot (6, 7 or 8) and converts a
 * failing HRESULT into an exception.
 */
namespace ABI.Windows.Networking.Connectivity
{
    internal static class IConnectivityManagerStaticsMethods
    {
        /// <summary>
        /// Binds to a static method named ConvertToManaged on the type named by the
        /// UnsafeAccessorType string, which is resolved at run time instead of being referenced at
        /// compile time. For a static accessor the first parameter only identifies that type, which
        /// is why callers pass null for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Connectivity.ConnectionSession> ConvertToManaged_IAsyncOperation_ConnectionSession([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Networking-Connectivity-ConnectionSession>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Connectivity.ConnectionSession> AcquireConnectionAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.Connectivity.CellularApnContext cellularApnContext)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __cellularApnContext = global::ABI.Windows.Networking.Connectivity.CellularApnContextMarshaller.ConvertToUnmanaged(cellularApnContext);
            void* __retval = default;
            // The argument's native pointer is read from __cellularApnContext. Its using
            // declaration keeps it alive until the method returns, so the pointer stays valid
            // across the native call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __cellularApnContext.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_ConnectionSession(null, __retval);
            }
            finally
            {
                // Frees the operation pointer once the managed wrapper has been built, and also
                // when conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void AddHttpRoutePolicy(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.Connectivity.RoutePolicy routePolicy)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __routePolicy = global::ABI.Windows.Networking.Connectivity.RoutePolicyMarshaller.ConvertToUnmanaged(routePolicy);
            // Only the HRESULT comes back. Adding a policy uses slot 7, and its removal
            // counterpart uses slot 8 with the same argument shape.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __routePolicy.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void RemoveHttpRoutePolicy(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.Connectivity.RoutePolicy routePolicy)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __routePolicy = global::ABI.Windows.Networking.Connectivity.RoutePolicyMarshaller.ConvertToUnmanaged(routePolicy);
            // Same marshaling as AddHttpRoutePolicy, one slot later. Removing a policy returns
            // nothing beyond the HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __routePolicy.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
