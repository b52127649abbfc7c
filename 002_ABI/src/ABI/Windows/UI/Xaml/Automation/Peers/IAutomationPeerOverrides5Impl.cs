/*
 * Publishes a managed IAutomationPeerOverrides5 implementation to native callers through one
 * fixed-address COM vtable. The static constructor copies the six IInspectable slots from the
 * shared table and fills slots 6 to 11 with the Do_Abi_ methods. Two entry points return bools,
 * one returns an HSTRING and three return sequences of peers. Each sequence goes through one of
 * three UnsafeAccessor declarations, and all three bind to the same static ConvertToUnmanaged on
 * the same generated enumerable marshaller type. Every entry point clears its out slot, calls the
 * managed method via the dispatch pointer, writes the marshalled value and returns 0, or returns
 * the HRESULT made from an exception.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using Marshalling = WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Automation.Peers;

/// <inheritdoc cref="global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides5"/>
public static unsafe partial class IAutomationPeerOverrides5Impl
{
    /// <summary>
    /// Converts a sequence of <see cref="global::Windows.UI.Xaml.Automation.Peers.AutomationPeer"/> values to an unmanaged instance, through the generated sequence marshaller.
    /// </summary>
    /// <param name="marshaller">Placeholder for the marshaller type the call is bound to.</param>
    /// <param name="value">The sequence to convert.</param>
    /// <returns>The converted, unmanaged value.</returns>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal static extern WindowsRuntimeObjectReferenceValue ConvertPeerEnumerableToUnmanaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Automation-Peers-AutomationPeer>Marshaller, WinRT.Interop")] object marshaller, IEnumerable<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer> value);

    /// <summary>
    /// Converts a sequence of <see cref="global::Windows.UI.Xaml.Automation.Peers.AutomationPeer"/> values to an unmanaged instance, through the generated sequence marshaller.
    /// </summary>
    /// <param name="marshaller">Placeholder for the marshaller type the call is bound to.</param>
    /// <param name="value">The sequence to convert.</param>
    /// <returns>The converted, unmanaged value.</returns>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal static extern WindowsRuntimeObjectReferenceValue ConvertPeerSequenceToUnmanaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Automation-Peers-AutomationPeer>Marshaller, WinRT.Interop")] object marshaller, IEnumerable<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer> value);

    /// <summary>
    /// Converts a sequence of <see cref="global::Windows.UI.Xaml.Automation.Peers.AutomationPeer"/> values to an unmanaged instance, through the generated sequence marshaller.
    /// </summary>
    /// <param name="marshaller">Placeholder for the marshaller type the call is bound to.</param>
    /// <param name="value">The sequence to convert.</param>
    /// <returns>The converted, unmanaged value.</returns>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal static extern WindowsRuntimeObjectReferenceValue ConvertPeersToUnmanaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Automation-Peers-AutomationPeer>Marshaller, WinRT.Interop")] object marshaller, IEnumerable<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer> value);
    /// <summary>
    /// The table shared by every object that exposes this interface. FixedAddressValueType keeps
    /// its address stable for the raw pointer that Vtable returns.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IAutomationPeerOverrides5Vftbl Vftbl;

    /// <summary>
    /// The block copy writes only an IInspectableVftbl-sized prefix. The six assignments below fill
    /// the slots after it, so the two writes do not overlap.
    /// </summary>
    static unsafe IAutomationPeerOverrides5Impl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.IsPeripheralCore_0 = &Do_Abi_IsPeripheralCore_0;
        Vftbl.IsDataValidForFormCore_1 = &Do_Abi_IsDataValidForFormCore_1;
        Vftbl.GetFullDescriptionCore_2 = &Do_Abi_GetFullDescriptionCore_2;
        // GetDescribedByCore_3, GetFlowsToCore_4 and GetFlowsFromCore_5 each call a different
        // accessor name, but all three reach the same marshaller method, so their native results
        // have the same form.
        Vftbl.GetDescribedByCore_3 = &Do_Abi_GetDescribedByCore_3;
        Vftbl.GetFlowsToCore_4 = &Do_Abi_GetFlowsToCore_4;
        Vftbl.GetFlowsFromCore_5 = &Do_Abi_GetFlowsFromCore_5;
    }

    /// <summary>
    /// Field order is slot order: IsPeripheralCore at 6 through GetFlowsFromCore at 11. Adding or
    /// moving a field shifts every later slot.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IAutomationPeerOverrides5Vftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        public delegate* unmanaged[MemberFunction]<void*, bool*, int> IsPeripheralCore_0;
        public delegate* unmanaged[MemberFunction]<void*, bool*, int> IsDataValidForFormCore_1;
        /// <summary>
        /// The three sequence slots and the string slot all share this void** out shape; the entry
        /// point decides which marshaller fills it.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetFullDescriptionCore_2;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetDescribedByCore_3;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetFlowsToCore_4;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetFlowsFromCore_5;
    }


    /// <summary>
    /// Gets the address of the vtable for <see cref="global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides5"/>.
    /// </summary>
    public static nint Vtable
    {
        // Inlined so callers get the pinned field's address directly.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// The implementation of <c>IsPeripheralCore</c>.
    /// </summary>
    /// <param name="thisPtr">The COM object pointer.</param>
    /// <param name="result">The resulting <see cref="bool"/>.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_IsPeripheralCore_0(void* thisPtr, bool* result)
    {
        // SkipInit skips zeroing; the local is assigned by the interface call before it is read.
        Unsafe.SkipInit(out bool __result);
        *result = default;

        try
        {
            // The bool is copied through as is. After a throw the caller's slot keeps the false
            // written before the try.
            __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides5>((ComInterfaceDispatch*)thisPtr).IsPeripheralCore();
            *result = __result;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // Exceptions must not leave an UnmanagedCallersOnly method, so the failure is reported
            // only through the returned HRESULT.
            return Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// The implementation of <c>IsDataValidForFormCore</c>.
    /// </summary>
    /// <param name="thisPtr">The COM object pointer.</param>
    /// <param name="result">The resulting <see cref="bool"/>.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_IsDataValidForFormCore_1(void* thisPtr, bool* result)
    {
        Unsafe.SkipInit(out bool __result);
        *result = default;

        try
        {
            // Same pattern as IsPeripheralCore: false stays in the slot unless the call returns
            // normally.
            __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides5>((ComInterfaceDispatch*)thisPtr).IsDataValidForFormCore();
            *result = __result;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Native entry for GetFullDescriptionCore. The out slot is nulled first. HStringMarshaller
    /// then turns the managed string into an HSTRING written directly into the slot; no reference
    /// value needs detaching.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static int Do_Abi_GetFullDescriptionCore_2(void* thisPtr, void** result)
    {
        *result = default;
        try
        {
            string __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides5>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetFullDescriptionCore();
            *result = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__result);
            return 0;
        }
        catch (global::System.Exception __exception)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
        }
    }

    /// <summary>
    /// Native entry for GetDescribedByCore. The sequence goes through
    /// ConvertPeerEnumerableToUnmanaged, with null filling the placeholder marshaller argument. The
    /// detached pointer is written to the slot, which stays null if anything throws.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static int Do_Abi_GetDescribedByCore_3(void* thisPtr, void** result)
    {
        *result = default;
        try
        {
            IEnumerable<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer> __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides5>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetDescribedByCore();
            *result = ConvertPeerEnumerableToUnmanaged(null, __result).DetachThisPtrUnsafe();
            return 0;
        }
        catch (global::System.Exception __exception)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
        }
    }

    /// <summary>
    /// Native entry for GetFlowsToCore. It follows GetDescribedByCore step for step but calls
    /// through ConvertPeerSequenceToUnmanaged, which binds to the same marshaller method.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static int Do_Abi_GetFlowsToCore_4(void* thisPtr, void** result)
    {
        *result = default;
        try
        {
            IEnumerable<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer> __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides5>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetFlowsToCore();
            *result = ConvertPeerSequenceToUnmanaged(null, __result).DetachThisPtrUnsafe();
            return 0;
        }
        catch (global::System.Exception __exception)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
        }
    }

    /// <summary>
    /// Native entry for GetFlowsFromCore. Same steps, calling through ConvertPeersToUnmanaged; the
    /// out slot is cleared before the try so a failure leaves it null.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static int Do_Abi_GetFlowsFromCore_5(void* thisPtr, void** result)
    {
        *result = default;
        try
        {
            IEnumerable<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer> __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides5>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetFlowsFromCore();
            *result = ConvertPeersToUnmanaged(null, __result).DetachThisPtrUnsafe();
            return 0;
        }
        catch (global::System.Exception __exception)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
        }
    }
}
