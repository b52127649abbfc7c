/*
 * Publishes a managed IItemsControlAutomationPeerOverrides2 implementation to native callers
 * through one fixed-address COM vtable. The static constructor copies the six IInspectable slots
 * and sets slot 6 to the single entry point. That entry point converts the incoming item pointer
 * to a managed object, calls OnCreateItemAutomationPeer, and writes the returned peer back as a
 * native pointer. It returns 0, or the HRESULT made from an exception.
 */
using System.Runtime.CompilerServices;

namespace ABI.Windows.UI.Xaml.Automation.Peers;

/// <inheritdoc cref="global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2"/>
public static unsafe partial class IItemsControlAutomationPeerOverrides2Impl
{
    /// <summary>
    /// Shared table; the fixed address keeps the pointer from Vtable valid.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IItemsControlAutomationPeerOverrides2Vftbl Vftbl;

    static unsafe IItemsControlAutomationPeerOverrides2Impl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.OnCreateItemAutomationPeer_0 = &Do_Abi_OnCreateItemAutomationPeer_0;
    }

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IItemsControlAutomationPeerOverrides2Vftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        /// <summary>
        /// Slot 6 takes the item as a raw object pointer and returns the created peer through the
        /// out pointer.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> OnCreateItemAutomationPeer_0;
    }

    /// <summary>
    /// Gets the address of the vtable for <see cref="global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2"/>.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// Native entry for OnCreateItemAutomationPeer. The out slot is nulled before the try, so a
    /// throw from marshalling the item, from the call itself or from marshalling the result leaves
    /// null beside the failing HRESULT.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static int Do_Abi_OnCreateItemAutomationPeer_0(void* thisPtr, void* item, void** result)
    {
        *result = default;
        try
        {
            // The incoming item pointer becomes a managed object through
            // WindowsRuntimeObjectMarshaller.ConvertToManaged before the call. The returned
            // ItemAutomationPeer is converted by ItemAutomationPeerMarshaller and detached into
            // the slot.
            global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).OnCreateItemAutomationPeer(global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(item));
            *result = ItemAutomationPeerMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
            return 0;
        }
        catch (global::System.Exception __exception)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
        }
    }
}
