/*
 * Calls two native automation-peer methods through the peer's Windows Runtime vtable.
 * ShowContextMenu invokes slot 6 and only checks the HRESULT. GetControlledPeers invokes slot 7
 * and gets back a native read-only list pointer. It converts that pointer to a managed
 * IReadOnlyList of AutomationPeer through a marshaller bound at runtime, then releases the native
 * pointer. The two methods share no state.
 */
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
#pragma warning disable 169 // is never used
#pragma warning disable 1591 // undocumented public API
#pragma warning disable 618 // obsolete warnings
#pragma warning disable 1573 // XML comment for param is missing
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    internal static class IAutomationPeer2Methods
    {
        /// <summary>
        /// UnsafeAccessor binds this extern declaration at runtime to the static ConvertToManaged
        /// method on the type named in UnsafeAccessorType. The object parameter only identifies
        /// that target type and is ignored for a static method.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer> ConvertToManagedAutomationPeerReadOnlyList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-UI-Xaml-Automation-Peers-AutomationPeer>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe void ShowContextMenu(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // This native method takes only the this pointer and returns just an HRESULT, so there
            // is no output to convert or free.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[6])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer> GetControlledPeers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 returns a pointer to a native read-only list of peers. The caller owns that
            // pointer and must release it.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Null fills the target-type parameter, which a static accessor does not use; the
                // native list pointer is passed through for conversion.
                return ConvertToManagedAutomationPeerReadOnlyList(null, __retval);
            }
            finally
            {
                // Releases the caller-owned list reference after conversion, including when
                // conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
