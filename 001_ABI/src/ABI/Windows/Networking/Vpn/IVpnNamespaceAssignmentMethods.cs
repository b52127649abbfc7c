/*
 * Gets and sets two properties of a native VPN namespace assignment object: a list of namespace
 * entries and a proxy auto-config URI. Each property has its getter at an even slot and its setter
 * at the next one, 6 and 7 for the list and 8 and 9 for the URI. List values pass through two
 * UnsafeAccessor-bound marshaller methods that convert between a managed IList and a native
 * vector, while the URI goes through UriMarshaller. Each getter releases its out pointer after
 * conversion, and each setter disposes the converted value at method exit.
 */
namespace ABI.Windows.Networking.Vpn
{
    internal static class IVpnNamespaceAssignmentMethods
    {
        /// <summary>
        /// Run-time binding to ConvertToManaged on the named list marshaller; the object parameter
        /// only carries the target type for binding, so callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnNamespaceInfo> ConvertToManaged_IList_VpnNamespaceInfo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Networking-Vpn-VpnNamespaceInfo>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Works in the reverse direction on the same marshaller type, returning a disposable value
        /// that holds the native vector; the setter holds it with using.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IList_VpnNamespaceInfo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Networking-Vpn-VpnNamespaceInfo>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnNamespaceInfo> value);

        public static unsafe global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnNamespaceInfo> NamespaceList(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The getter at slot 6 returns a native vector pointer; a failing HRESULT throws
            // before any conversion.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The converted list is what callers receive; the raw out pointer is released
                // afterwards in finally.
                return ConvertToManaged_IList_VpnNamespaceInfo(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void NamespaceList(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnNamespaceInfo> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = ConvertToUnmanaged_IList_VpnNamespaceInfo(null, value);
            // The converted vector stays alive until method exit, which covers the native call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::System.Uri ProxyAutoConfigUri(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // UriMarshaller turns the native URI pointer into a System.Uri before the finally
                // releases it.
                return global::ABI.System.UriMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void ProxyAutoConfigUri(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.System.UriMarshaller.ConvertToUnmanaged(value);
            // The setter at slot 9 mirrors the list setter: the converted URI is held by a using
            // value across the call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
