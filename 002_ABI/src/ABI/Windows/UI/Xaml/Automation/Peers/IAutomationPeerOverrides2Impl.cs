/*
 * Publishes a managed IAutomationPeerOverrides2 implementation to native callers through a
 * hand-built COM vtable. The static constructor fills one fixed-address table. Its first six slots
 * come from the shared IInspectable table, and its last two point at the Do_Abi_ entry points in
 * this class. Native code gets that table through Vtable. Each entry point maps the dispatch
 * pointer back to the managed object, calls the matching interface method, and marshals any result
 * into the caller's out slot. A thrown exception becomes a failing HRESULT, so nothing unwinds
 * into native frames.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using Marshalling = WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Automation.Peers;

/// <inheritdoc cref="global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides2"/>
public static unsafe partial class IAutomationPeerOverrides2Impl
{
    /// <summary>
    /// Converts a read-only list of <see cref="global::Windows.UI.Xaml.Automation.Peers.AutomationPeer"/> values to an unmanaged instance, through the generated list marshaller.
    /// </summary>
    /// <param name="marshaller">Placeholder for the marshaller type the call is bound to.</param>
    /// <param name="value">The list to convert.</param>
    /// <returns>The converted, unmanaged value.</returns>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal static extern WindowsRuntimeObjectReferenceValue ConvertAutomationPeerReadOnlyListToUnmanaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-UI-Xaml-Automation-Peers-AutomationPeer>Marshaller, WinRT.Interop")] object marshaller, IReadOnlyList<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer> value);
    /// <summary>
    /// The one table shared by every object that exposes this interface. FixedAddressValueType
    /// keeps the static struct at a single address, which lets Vtable return a raw pointer that
    /// native callers keep using.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IAutomationPeerOverrides2Vftbl Vftbl;

    /// <summary>
    /// Runs once, before Vtable or any entry point is first used. It copies the IInspectable-sized
    /// prefix from IInspectableImpl.Vtable over the start of Vftbl. Then it stores the two
    /// interface-specific function pointers in the slots after that prefix.
    /// </summary>
    static unsafe IAutomationPeerOverrides2Impl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.ShowContextMenuCore_0 = &Do_Abi_ShowContextMenuCore_0;
        Vftbl.GetControlledPeersCore_1 = &Do_Abi_GetControlledPeersCore_1;
    }

    /// <summary>
    /// Sequential layout makes declaration order the slot order that the native caller indexes by:
    /// QueryInterface is slot 0, GetTrustLevel slot 5, ShowContextMenuCore slot 6 and
    /// GetControlledPeersCore slot 7. Inserting or reordering a field moves every later slot and
    /// sends callers to the wrong function.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IAutomationPeerOverrides2Vftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        public delegate* unmanaged[MemberFunction]<void*, int> ShowContextMenuCore_0;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetControlledPeersCore_1;
    }


    /// <summary>
    /// Gets the address of the vtable for <see cref="global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides2"/>.
    /// </summary>
    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// The implementation of <c>ShowContextMenuCore</c>.
    /// </summary>
    /// <param name="thisPtr">The COM object pointer.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_ShowContextMenuCore_0(void* thisPtr)
    {
        try
        {
            // ComInterfaceDispatch.GetInstance recovers the managed object that the ComWrappers
            // dispatch pointer was created for, typed as the interface being called.
            ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides2>((ComInterfaceDispatch*)thisPtr).ShowContextMenuCore();

            // 0 is S_OK; this slot has no out value to fill.
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // Exceptions may not cross an UnmanagedCallersOnly boundary, so any failure in the
            // call is reported to the native caller only as the returned HRESULT.
            return Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Native entry for GetControlledPeersCore. The out slot is cleared before the try, so if the
    /// managed call or the marshalling throws, the caller gets null together with the failing
    /// HRESULT.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static int Do_Abi_GetControlledPeersCore_1(void* thisPtr, void** result)
    {
        *result = default;
        try
        {
            // The read-only list goes through the generated marshaller bound by
            // ConvertAutomationPeerReadOnlyListToUnmanaged; null only fills its placeholder
            // marshaller argument. DetachThisPtrUnsafe takes the raw pointer out of the reference
            // value so it can be written to the out slot, which the caller owns under the COM
            // out-parameter convention.
            IReadOnlyList<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer> __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides2>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetControlledPeersCore();
            *result = ConvertAutomationPeerReadOnlyListToUnmanaged(null, __result).DetachThisPtrUnsafe();
            return 0;
        }
        catch (global::System.Exception __exception)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
        }
    }
}
