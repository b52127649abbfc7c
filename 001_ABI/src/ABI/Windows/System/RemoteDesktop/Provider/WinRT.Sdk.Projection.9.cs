/*
 * Reads two members of a remote-desktop registrar statics object through vtable slots 6 and 7 of
 * the object behind thisReference. One is a one-byte flag read as a boolean. The other is an
 * interface pointer, converted into a managed IList<RemoteDesktopInfo> and then freed in a
 * finally. A failing HRESULT throws before either result is read.
 */
namespace ABI.Windows.System.RemoteDesktop.Provider
{
    using global::System.Collections.Generic;
    using global::Windows.Foundation;
    using global::System;
    using global::System.Collections.Specialized;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Numerics;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation.Collections;
    using global::Windows.Foundation.Metadata;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    internal static class IRemoteDesktopRegistrarStaticsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-System-RemoteDesktop-Provider-RemoteDesktopInfo>Marshaller, WinRT.Interop")]
        internal static extern unsafe IList<global::Windows.System.RemoteDesktop.Provider.RemoteDesktopInfo> psf([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-System-RemoteDesktop-Provider-RemoteDesktopInfo>Marshaller, WinRT.Interop")] object? _, void* value);

        /// <summary>
        /// Binds to ConvertToManaged on the IList&lt;RemoteDesktopInfo&gt; marshaller named in
        /// WinRT.Interop. DesktopInfos passes null for the object parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<global::Windows.System.RemoteDesktop.Provider.RemoteDesktopInfo> ConvertToManaged_IList_RemoteDesktopInfo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-System-RemoteDesktop-Provider-RemoteDesktopInfo>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Reads the switch-to-local-session flag from slot 6.
        /// </summary>
        public static unsafe bool IsSwitchToLocalSessionEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // The flag arrives as one byte: zero gives false, and any other value gives true.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Reads the desktop info list from slot 7. The result is typed as IList rather than as a
        /// read-only list.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.System.RemoteDesktop.Provider.RemoteDesktopInfo> DesktopInfos(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Only the object pointer and the out address go to slot 7.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Conversion runs after the HRESULT check. The finally then releases the native
                // list pointer, also if conversion throws.
                return ConvertToManaged_IList_RemoteDesktopInfo(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
