/*
 * Reads the two properties a remote-system session participant exposes through its native
 * interface: its list of host names and the remote system it belongs to. Each public method takes
 * the object reference for that interface, borrows its raw pointer, calls a fixed vtable slot with
 * an out pointer, throws on a failing HRESULT, converts the returned pointer to a managed object
 * and then frees the native one.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;

#nullable enable
#pragma warning disable CS0169, CS0649

namespace ABI.Windows.System.RemoteSystems
{
    internal static unsafe class IRemoteSystemSessionParticipantMethods
    {
        /// <summary>
        /// Binds at runtime to the static ConvertToManaged of the marshaller type named in
        /// UnsafeAccessorType; the object parameter only identifies that type, so callers pass
        /// null.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IReadOnlyList<global::Windows.Networking.HostName> GetParticipantHostNames(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-HostName>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>
        /// Private binding to the same conversion; GetHostNames below uses this one.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> ConvertToManaged_IReadOnlyList_HostName([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-HostName>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> GetHostNames(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 is the first slot after the three IUnknown and three IInspectable methods, so
            // this is the interface's first method; the callee writes an interface pointer into
            // __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyList_HostName(null, __retval);
            }
            finally
            {
                // Runs even if the conversion throws; a failing HRESULT throws before the try
                // starts, so __retval is not freed on that path.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.System.RemoteSystems.RemoteSystem RemoteSystem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 is the second method; the result goes through RemoteSystemMarshaller, which
            // is called directly instead of through an accessor.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.System.RemoteSystems.RemoteSystemMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
