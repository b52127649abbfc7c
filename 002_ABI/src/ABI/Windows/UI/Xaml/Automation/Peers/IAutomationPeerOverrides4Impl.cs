/*
 * Publishes a managed IAutomationPeerOverrides4 implementation to native callers through one
 * fixed-address COM vtable. In the static constructor, its six IInspectable slots are copied from
 * the shared table and slots 6 and 7 are pointed at the two Do_Abi_ methods. Each entry point
 * clears the caller's out slot, maps the dispatch pointer to the managed object, calls the method
 * and writes the enum or HSTRING result, then returns 0. An exception instead becomes the returned
 * HRESULT.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using AutomationLandmarkType = global::Windows.UI.Xaml.Automation.Peers.AutomationLandmarkType;
using Marshalling = WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Automation.Peers;

/// <inheritdoc cref="global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides4"/>
public static unsafe partial class IAutomationPeerOverrides4Impl
{
    /// <summary>
    /// Single shared table; the fixed address keeps the pointer from Vtable valid.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IAutomationPeerOverrides4Vftbl Vftbl;

    static unsafe IAutomationPeerOverrides4Impl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.GetLandmarkTypeCore_0 = &Do_Abi_GetLandmarkTypeCore_0;
        Vftbl.GetLocalizedLandmarkTypeCore_1 = &Do_Abi_GetLocalizedLandmarkTypeCore_1;
    }

    /// <summary>
    /// Sequential layout: the six base slots, then GetLandmarkTypeCore at slot 6 and
    /// GetLocalizedLandmarkTypeCore at slot 7.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IAutomationPeerOverrides4Vftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        /// <summary>
        /// The enum result is written through a typed pointer into caller storage, so its size on
        /// both sides must agree.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, AutomationLandmarkType*, int> GetLandmarkTypeCore_0;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetLocalizedLandmarkTypeCore_1;
    }

    /// <summary>
    /// Gets the address of the vtable for <see cref="global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides4"/>.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// The implementation of <c>GetLandmarkTypeCore</c>.
    /// </summary>
    /// <param name="thisPtr">The COM object pointer.</param>
    /// <param name="result">The resulting <see cref="AutomationLandmarkType"/>.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_GetLandmarkTypeCore_0(void* thisPtr, AutomationLandmarkType* result)
    {
        // SkipInit avoids zeroing a local that is read only after the interface call assigns it.
        Unsafe.SkipInit(out AutomationLandmarkType __result);
        *result = default;

        try
        {
            // The enum value is copied through without validation. A value outside the named
            // members still reaches the caller as is.
            __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides4>((ComInterfaceDispatch*)thisPtr).GetLandmarkTypeCore();
            *result = __result;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Native entry for GetLocalizedLandmarkTypeCore. HStringMarshaller turns the returned string
    /// into an HSTRING written straight into the out slot. The slot was set to null first, so a
    /// throw leaves null beside the failing HRESULT.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static int Do_Abi_GetLocalizedLandmarkTypeCore_1(void* thisPtr, void** result)
    {
        *result = default;
        try
        {
            string __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides4>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetLocalizedLandmarkTypeCore();
            *result = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__result);
            return 0;
        }
        catch (global::System.Exception __exception)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
        }
    }
}
