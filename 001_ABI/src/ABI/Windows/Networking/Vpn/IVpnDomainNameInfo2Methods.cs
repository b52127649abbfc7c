/*
 * Reads the web proxy URI list of a native Windows Runtime domain name info object. A marshaller
 * reached through UnsafeAccessor turns the native collection returned by the vtable call into a
 * managed IList of Uri, and the native reference is then released.
 */
namespace ABI.Windows.Networking.Vpn
{
    internal static class IVpnDomainNameInfo2Methods
    {
        /// <summary>
        /// The object parameter only identifies the marshaller type named in the attribute and is
        /// passed as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<global::System.Uri> ConvertToManaged_IList_Uri([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#corlib>System-Uri>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IList<global::System.Uri> WebProxyUris(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IList_Uri(null, __retval);
            }
            finally
            {
                // Released in finally, so the reference from the native call is freed even when
                // the conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
