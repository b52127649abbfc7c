/*
 * Publishes a managed IAutomationPeerOverrides implementation to native callers through one
 * fixed-address COM vtable with 33 slots. The static constructor copies the six IInspectable slots
 * from the shared table and assigns the 27 interface slots. Each Do_Abi_ entry point clears its
 * out slot, maps the dispatch pointer back to the managed object, calls the matching method and
 * writes the result in native form, then returns 0. An exception is turned into the returned
 * HRESULT. Enums, bools, Rect and Point are copied directly, strings become HSTRINGs, peers and
 * untyped objects go through object marshallers, and the child list goes through a generated list
 * marshaller.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using AutomationControlType = global::Windows.UI.Xaml.Automation.Peers.AutomationControlType;
using AutomationLiveSetting = global::Windows.UI.Xaml.Automation.Peers.AutomationLiveSetting;
using AutomationOrientation = global::Windows.UI.Xaml.Automation.Peers.AutomationOrientation;
using Marshalling = WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Automation.Peers;

/// <inheritdoc cref="global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides"/>
public static unsafe partial class IAutomationPeerOverridesImpl
{
    /// <summary>
    /// Converts a list of <see cref="global::Windows.UI.Xaml.Automation.Peers.AutomationPeer"/> values to an unmanaged instance, through the generated list marshaller.
    /// </summary>
    /// <param name="marshaller">Placeholder for the marshaller type the call is bound to.</param>
    /// <param name="value">The list to convert.</param>
    /// <returns>The converted, unmanaged value.</returns>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal static extern WindowsRuntimeObjectReferenceValue ConvertAutomationPeerListToUnmanaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Automation-Peers-AutomationPeer>Marshaller, WinRT.Interop")] object marshaller, IList<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer> value);
    /// <summary>
    /// The one table shared by every object exposing this interface. FixedAddressValueType pins the
    /// static struct so the raw pointer from Vtable stays valid.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IAutomationPeerOverridesVftbl Vftbl;

    /// <summary>
    /// Runs once before first use. The block copy fills the IInspectable prefix; the 27 assignments
    /// then fill slots 6 to 32. Any slot left unassigned here would stay null and crash a native
    /// caller that reached it.
    /// </summary>
    static unsafe IAutomationPeerOverridesImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // Each field's suffix plus six gives its slot: GetPatternCore_0 is slot 6, and
        // GetLiveSettingCore_26 is 6 + 26 = 32, the last slot.
        Vftbl.GetPatternCore_0 = &Do_Abi_GetPatternCore_0;
        Vftbl.GetAcceleratorKeyCore_1 = &Do_Abi_GetAcceleratorKeyCore_1;
        Vftbl.GetAccessKeyCore_2 = &Do_Abi_GetAccessKeyCore_2;
        Vftbl.GetAutomationControlTypeCore_3 = &Do_Abi_GetAutomationControlTypeCore_3;
        Vftbl.GetAutomationIdCore_4 = &Do_Abi_GetAutomationIdCore_4;
        Vftbl.GetBoundingRectangleCore_5 = &Do_Abi_GetBoundingRectangleCore_5;
        Vftbl.GetChildrenCore_6 = &Do_Abi_GetChildrenCore_6;
        Vftbl.GetClassNameCore_7 = &Do_Abi_GetClassNameCore_7;
        Vftbl.GetClickablePointCore_8 = &Do_Abi_GetClickablePointCore_8;
        Vftbl.GetHelpTextCore_9 = &Do_Abi_GetHelpTextCore_9;
        Vftbl.GetItemStatusCore_10 = &Do_Abi_GetItemStatusCore_10;
        Vftbl.GetItemTypeCore_11 = &Do_Abi_GetItemTypeCore_11;
        Vftbl.GetLabeledByCore_12 = &Do_Abi_GetLabeledByCore_12;
        Vftbl.GetLocalizedControlTypeCore_13 = &Do_Abi_GetLocalizedControlTypeCore_13;
        Vftbl.GetNameCore_14 = &Do_Abi_GetNameCore_14;
        Vftbl.GetOrientationCore_15 = &Do_Abi_GetOrientationCore_15;
        Vftbl.HasKeyboardFocusCore_16 = &Do_Abi_HasKeyboardFocusCore_16;
        Vftbl.IsContentElementCore_17 = &Do_Abi_IsContentElementCore_17;
        Vftbl.IsControlElementCore_18 = &Do_Abi_IsControlElementCore_18;
        Vftbl.IsEnabledCore_19 = &Do_Abi_IsEnabledCore_19;
        Vftbl.IsKeyboardFocusableCore_20 = &Do_Abi_IsKeyboardFocusableCore_20;
        Vftbl.IsOffscreenCore_21 = &Do_Abi_IsOffscreenCore_21;
        Vftbl.IsPasswordCore_22 = &Do_Abi_IsPasswordCore_22;
        Vftbl.IsRequiredForFormCore_23 = &Do_Abi_IsRequiredForFormCore_23;
        // SetFocusCore_24 has no out parameter, the only such slot in this table; success is
        // signalled by the HRESULT alone.
        Vftbl.SetFocusCore_24 = &Do_Abi_SetFocusCore_24;
        Vftbl.GetPeerFromPointCore_25 = &Do_Abi_GetPeerFromPointCore_25;
        Vftbl.GetLiveSettingCore_26 = &Do_Abi_GetLiveSettingCore_26;
    }

    /// <summary>
    /// Field order is slot order and must mirror the native interface. The six base slots come
    /// first, then the 27 interface methods in suffix order; inserting or moving one field
    /// redirects every later slot.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IAutomationPeerOverridesVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        /// <summary>
        /// The pattern enum is passed by value ahead of the out pointer; the result comes back as
        /// an untyped object pointer.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Automation.Peers.PatternInterface, void**, int> GetPatternCore_0;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetAcceleratorKeyCore_1;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetAccessKeyCore_2;
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Automation.Peers.AutomationControlType*, int> GetAutomationControlTypeCore_3;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetAutomationIdCore_4;
        /// <summary>
        /// Rect and Point results are written whole into caller-owned storage through typed
        /// pointers, not as object references.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect*, int> GetBoundingRectangleCore_5;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetChildrenCore_6;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetClassNameCore_7;
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point*, int> GetClickablePointCore_8;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetHelpTextCore_9;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetItemStatusCore_10;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetItemTypeCore_11;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetLabeledByCore_12;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetLocalizedControlTypeCore_13;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetNameCore_14;
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Automation.Peers.AutomationOrientation*, int> GetOrientationCore_15;
        public delegate* unmanaged[MemberFunction]<void*, bool*, int> HasKeyboardFocusCore_16;
        public delegate* unmanaged[MemberFunction]<void*, bool*, int> IsContentElementCore_17;
        public delegate* unmanaged[MemberFunction]<void*, bool*, int> IsControlElementCore_18;
        public delegate* unmanaged[MemberFunction]<void*, bool*, int> IsEnabledCore_19;
        public delegate* unmanaged[MemberFunction]<void*, bool*, int> IsKeyboardFocusableCore_20;
        public delegate* unmanaged[MemberFunction]<void*, bool*, int> IsOffscreenCore_21;
        public delegate* unmanaged[MemberFunction]<void*, bool*, int> IsPasswordCore_22;
        public delegate* unmanaged[MemberFunction]<void*, bool*, int> IsRequiredForFormCore_23;
        /// <summary>
        /// SetFocusCore takes only the object pointer and returns only an HRESULT.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, int> SetFocusCore_24;
        /// <summary>
        /// GetPeerFromPointCore takes its Point by value, unlike GetClickablePointCore, which
        /// returns one through a pointer.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point, void**, int> GetPeerFromPointCore_25;
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Automation.Peers.AutomationLiveSetting*, int> GetLiveSettingCore_26;
    }


    /// <summary>
    /// Gets the address of the vtable for <see cref="global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides"/>.
    /// </summary>
    public static nint Vtable
    {
        // Inlined so the getter reduces to the pinned field's address.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// The implementation of <c>GetAutomationControlTypeCore</c>.
    /// </summary>
    /// <param name="thisPtr">The COM object pointer.</param>
    /// <param name="result">The resulting <see cref="AutomationControlType"/>.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_GetAutomationControlTypeCore_3(void* thisPtr, AutomationControlType* result)
    {
        // SkipInit leaves the local unzeroed. It is read only after the interface call assigns it,
        // and the catch path never reads it.
        Unsafe.SkipInit(out AutomationControlType __result);
        *result = default;

        try
        {
            // The control-type enum is copied through without range checks. If the call throws,
            // the caller's slot keeps the default zero written first.
            __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides>((ComInterfaceDispatch*)thisPtr).GetAutomationControlTypeCore();
            *result = __result;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // Exceptions may not cross an UnmanagedCallersOnly boundary, so the failure is
            // reported only as the returned HRESULT.
            return Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// The implementation of <c>GetOrientationCore</c>.
    /// </summary>
    /// <param name="thisPtr">The COM object pointer.</param>
    /// <param name="result">The resulting <see cref="AutomationOrientation"/>.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_GetOrientationCore_15(void* thisPtr, AutomationOrientation* result)
    {
        Unsafe.SkipInit(out AutomationOrientation __result);
        *result = default;

        try
        {
            // Same shape as GetAutomationControlTypeCore, for the orientation enum.
            __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides>((ComInterfaceDispatch*)thisPtr).GetOrientationCore();
            *result = __result;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// The implementation of <c>HasKeyboardFocusCore</c>.
    /// </summary>
    /// <param name="thisPtr">The COM object pointer.</param>
    /// <param name="result">The resulting <see cref="bool"/>.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_HasKeyboardFocusCore_16(void* thisPtr, bool* result)
    {
        // This is the first of the eight bool entry points. Each one skips zeroing its local,
        // clears the caller's slot to false, and copies the bool only after a normal return.
        Unsafe.SkipInit(out bool __result);
        *result = default;

        try
        {
            // On a throw the caller's slot still holds the false written before the try.
            __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides>((ComInterfaceDispatch*)thisPtr).HasKeyboardFocusCore();
            *result = __result;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// The implementation of <c>IsContentElementCore</c>.
    /// </summary>
    /// <param name="thisPtr">The COM object pointer.</param>
    /// <param name="result">The resulting <see cref="bool"/>.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_IsContentElementCore_17(void* thisPtr, bool* result)
    {
        Unsafe.SkipInit(out bool __result);
        *result = default;

        try
        {
            // Same bool pattern; only the interface method differs.
            __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides>((ComInterfaceDispatch*)thisPtr).IsContentElementCore();
            *result = __result;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// The implementation of <c>IsControlElementCore</c>.
    /// </summary>
    /// <param name="thisPtr">The COM object pointer.</param>
    /// <param name="result">The resulting <see cref="bool"/>.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_IsControlElementCore_18(void* thisPtr, bool* result)
    {
        Unsafe.SkipInit(out bool __result);
        *result = default;

        try
        {
            // Same bool pattern as IsContentElementCore.
            __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides>((ComInterfaceDispatch*)thisPtr).IsControlElementCore();
            *result = __result;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// The implementation of <c>IsEnabledCore</c>.
    /// </summary>
    /// <param name="thisPtr">The COM object pointer.</param>
    /// <param name="result">The resulting <see cref="bool"/>.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_IsEnabledCore_19(void* thisPtr, bool* result)
    {
        Unsafe.SkipInit(out bool __result);
        *result = default;

        try
        {
            // Same bool pattern: the slot stays false unless IsEnabledCore returns normally.
            __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides>((ComInterfaceDispatch*)thisPtr).IsEnabledCore();
            *result = __result;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// The implementation of <c>IsKeyboardFocusableCore</c>.
    /// </summary>
    /// <param name="thisPtr">The COM object pointer.</param>
    /// <param name="result">The resulting <see cref="bool"/>.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_IsKeyboardFocusableCore_20(void* thisPtr, bool* result)
    {
        Unsafe.SkipInit(out bool __result);
        *result = default;

        try
        {
            // Same bool pattern, for IsKeyboardFocusableCore.
            __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides>((ComInterfaceDispatch*)thisPtr).IsKeyboardFocusableCore();
            *result = __result;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// The implementation of <c>IsOffscreenCore</c>.
    /// </summary>
    /// <param name="thisPtr">The COM object pointer.</param>
    /// <param name="result">The resulting <see cref="bool"/>.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_IsOffscreenCore_21(void* thisPtr, bool* result)
    {
        Unsafe.SkipInit(out bool __result);
        *result = default;

        try
        {
            // Same bool pattern, for IsOffscreenCore.
            __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides>((ComInterfaceDispatch*)thisPtr).IsOffscreenCore();
            *result = __result;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// The implementation of <c>IsPasswordCore</c>.
    /// </summary>
    /// <param name="thisPtr">The COM object pointer.</param>
    /// <param name="result">The resulting <see cref="bool"/>.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_IsPasswordCore_22(void* thisPtr, bool* result)
    {
        Unsafe.SkipInit(out bool __result);
        *result = default;

        try
        {
            // Same bool pattern, for IsPasswordCore.
            __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides>((ComInterfaceDispatch*)thisPtr).IsPasswordCore();
            *result = __result;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// The implementation of <c>IsRequiredForFormCore</c>.
    /// </summary>
    /// <param name="thisPtr">The COM object pointer.</param>
    /// <param name="result">The resulting <see cref="bool"/>.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_IsRequiredForFormCore_23(void* thisPtr, bool* result)
    {
        Unsafe.SkipInit(out bool __result);
        *result = default;

        try
        {
            // Same bool pattern, for IsRequiredForFormCore, the last of the eight.
            __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides>((ComInterfaceDispatch*)thisPtr).IsRequiredForFormCore();
            *result = __result;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// The implementation of <c>SetFocusCore</c>.
    /// </summary>
    /// <param name="thisPtr">The COM object pointer.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_SetFocusCore_24(void* thisPtr)
    {
        try
        {
            // No out slot to clear or fill; SetFocusCore either returns, giving 0, or throws,
            // giving a failing HRESULT.
            ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides>((ComInterfaceDispatch*)thisPtr).SetFocusCore();

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// The implementation of <c>GetLiveSettingCore</c>.
    /// </summary>
    /// <param name="thisPtr">The COM object pointer.</param>
    /// <param name="result">The resulting <see cref="AutomationLiveSetting"/>.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_GetLiveSettingCore_26(void* thisPtr, AutomationLiveSetting* result)
    {
        // SkipInit avoids zeroing a local that the call assigns before it is read.
        Unsafe.SkipInit(out AutomationLiveSetting __result);
        *result = default;

        try
        {
            // The live-setting enum is copied through unchecked. It defaults to zero in the
            // caller's slot on failure.
            __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides>((ComInterfaceDispatch*)thisPtr).GetLiveSettingCore();
            *result = __result;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// The implementation of <c>GetPatternCore</c>.
    /// </summary>
    /// <param name="thisPtr">The COM object pointer.</param>
    /// <param name="patternInterface">The <c>patternInterface</c> argument.</param>
    /// <param name="result">The resulting value.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_GetPatternCore_0(void* thisPtr, global::Windows.UI.Xaml.Automation.Peers.PatternInterface patternInterface, void** result)
    {
        *result = default;

        try
        {
            // The requested pattern comes back as a plain object. WindowsRuntimeObjectMarshaller
            // converts it by its runtime type, and DetachThisPtrUnsafe yields the raw pointer for
            // the out slot.
            object __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides>((ComInterfaceDispatch*)thisPtr).GetPatternCore(patternInterface);
            *result = Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// The implementation of <c>GetAcceleratorKeyCore</c>.
    /// </summary>
    /// <param name="thisPtr">The COM object pointer.</param>
    /// <param name="result">The resulting value.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_GetAcceleratorKeyCore_1(void* thisPtr, void** result)
    {
        *result = default;

        try
        {
            // This is the first of nine string entry points. Each one nulls the slot first, then
            // writes the HSTRING that HStringMarshaller makes from the returned string, so the
            // slot stays null if anything throws.
            string __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides>((ComInterfaceDispatch*)thisPtr).GetAcceleratorKeyCore();
            *result = Marshalling.HStringMarshaller.ConvertToUnmanaged(__result);

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// The implementation of <c>GetAccessKeyCore</c>.
    /// </summary>
    /// <param name="thisPtr">The COM object pointer.</param>
    /// <param name="result">The resulting value.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_GetAccessKeyCore_2(void* thisPtr, void** result)
    {
        *result = default;

        try
        {
            // Same string pattern as GetAcceleratorKeyCore.
            string __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides>((ComInterfaceDispatch*)thisPtr).GetAccessKeyCore();
            *result = Marshalling.HStringMarshaller.ConvertToUnmanaged(__result);

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// The implementation of <c>GetAutomationIdCore</c>.
    /// </summary>
    /// <param name="thisPtr">The COM object pointer.</param>
    /// <param name="result">The resulting value.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_GetAutomationIdCore_4(void* thisPtr, void** result)
    {
        *result = default;

        try
        {
            // Same string pattern; the HSTRING goes straight into the slot, with no reference
            // value to detach.
            string __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides>((ComInterfaceDispatch*)thisPtr).GetAutomationIdCore();
            *result = Marshalling.HStringMarshaller.ConvertToUnmanaged(__result);

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// The implementation of <c>GetBoundingRectangleCore</c>.
    /// </summary>
    /// <param name="thisPtr">The COM object pointer.</param>
    /// <param name="result">The resulting value.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_GetBoundingRectangleCore_5(void* thisPtr, global::Windows.Foundation.Rect* result)
    {
        // For a failed call, the caller's Rect stays all zero from the default written before the
        // try.
        Unsafe.SkipInit(out global::Windows.Foundation.Rect __result);
        *result = default;

        try
        {
            // The whole Rect struct is copied into caller storage; no field is validated here.
            __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides>((ComInterfaceDispatch*)thisPtr).GetBoundingRectangleCore();
            *result = __result;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// The implementation of <c>GetChildrenCore</c>.
    /// </summary>
    /// <param name="thisPtr">The COM object pointer.</param>
    /// <param name="result">The resulting value.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_GetChildrenCore_6(void* thisPtr, void** result)
    {
        *result = default;

        try
        {
            // The child list goes through the generated IList marshaller bound by
            // ConvertAutomationPeerListToUnmanaged, with null filling the placeholder argument.
            // The detached pointer is written to the slot, which stays null on failure.
            IList<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer> __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides>((ComInterfaceDispatch*)thisPtr).GetChildrenCore();
            *result = ConvertAutomationPeerListToUnmanaged(null, __result).DetachThisPtrUnsafe();

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// The implementation of <c>GetClassNameCore</c>.
    /// </summary>
    /// <param name="thisPtr">The COM object pointer.</param>
    /// <param name="result">The resulting value.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_GetClassNameCore_7(void* thisPtr, void** result)
    {
        *result = default;

        try
        {
            // Same string pattern, for GetClassNameCore.
            string __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides>((ComInterfaceDispatch*)thisPtr).GetClassNameCore();
            *result = Marshalling.HStringMarshaller.ConvertToUnmanaged(__result);

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// The implementation of <c>GetClickablePointCore</c>.
    /// </summary>
    /// <param name="thisPtr">The COM object pointer.</param>
    /// <param name="result">The resulting value.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_GetClickablePointCore_8(void* thisPtr, global::Windows.Foundation.Point* result)
    {
        // SkipInit skips zeroing; the Point is assigned by the call before it is copied out.
        Unsafe.SkipInit(out global::Windows.Foundation.Point __result);
        *result = default;

        try
        {
            // The Point is copied whole. A failure leaves the caller's point at zero.
            __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides>((ComInterfaceDispatch*)thisPtr).GetClickablePointCore();
            *result = __result;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// The implementation of <c>GetHelpTextCore</c>.
    /// </summary>
    /// <param name="thisPtr">The COM object pointer.</param>
    /// <param name="result">The resulting value.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_GetHelpTextCore_9(void* thisPtr, void** result)
    {
        *result = default;

        try
        {
            // Same string pattern, for GetHelpTextCore.
            string __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides>((ComInterfaceDispatch*)thisPtr).GetHelpTextCore();
            *result = Marshalling.HStringMarshaller.ConvertToUnmanaged(__result);

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// The implementation of <c>GetItemStatusCore</c>.
    /// </summary>
    /// <param name="thisPtr">The COM object pointer.</param>
    /// <param name="result">The resulting value.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_GetItemStatusCore_10(void* thisPtr, void** result)
    {
        *result = default;

        try
        {
            // Same string pattern, for GetItemStatusCore.
            string __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides>((ComInterfaceDispatch*)thisPtr).GetItemStatusCore();
            *result = Marshalling.HStringMarshaller.ConvertToUnmanaged(__result);

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// The implementation of <c>GetItemTypeCore</c>.
    /// </summary>
    /// <param name="thisPtr">The COM object pointer.</param>
    /// <param name="result">The resulting value.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_GetItemTypeCore_11(void* thisPtr, void** result)
    {
        *result = default;

        try
        {
            // Same string pattern, for GetItemTypeCore.
            string __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides>((ComInterfaceDispatch*)thisPtr).GetItemTypeCore();
            *result = Marshalling.HStringMarshaller.ConvertToUnmanaged(__result);

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// The implementation of <c>GetLabeledByCore</c>.
    /// </summary>
    /// <param name="thisPtr">The COM object pointer.</param>
    /// <param name="result">The resulting value.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_GetLabeledByCore_12(void* thisPtr, void** result)
    {
        *result = default;

        try
        {
            // The result is typed as AutomationPeer, so AutomationPeerMarshaller converts it
            // rather than the untyped object marshaller used by GetPatternCore. The detached
            // pointer goes to the slot.
            global::Windows.UI.Xaml.Automation.Peers.AutomationPeer __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides>((ComInterfaceDispatch*)thisPtr).GetLabeledByCore();
            *result = global::ABI.Windows.UI.Xaml.Automation.Peers.AutomationPeerMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// The implementation of <c>GetLocalizedControlTypeCore</c>.
    /// </summary>
    /// <param name="thisPtr">The COM object pointer.</param>
    /// <param name="result">The resulting value.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_GetLocalizedControlTypeCore_13(void* thisPtr, void** result)
    {
        *result = default;

        try
        {
            // Same string pattern, for GetLocalizedControlTypeCore.
            string __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides>((ComInterfaceDispatch*)thisPtr).GetLocalizedControlTypeCore();
            *result = Marshalling.HStringMarshaller.ConvertToUnmanaged(__result);

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// The implementation of <c>GetNameCore</c>.
    /// </summary>
    /// <param name="thisPtr">The COM object pointer.</param>
    /// <param name="result">The resulting value.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_GetNameCore_14(void* thisPtr, void** result)
    {
        *result = default;

        try
        {
            // Same string pattern, for GetNameCore, the last of the nine.
            string __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides>((ComInterfaceDispatch*)thisPtr).GetNameCore();
            *result = Marshalling.HStringMarshaller.ConvertToUnmanaged(__result);

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// The implementation of <c>GetPeerFromPointCore</c>.
    /// </summary>
    /// <param name="thisPtr">The COM object pointer.</param>
    /// <param name="point">The <c>point</c> argument.</param>
    /// <param name="result">The resulting value.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Do_Abi_GetPeerFromPointCore_25(void* thisPtr, global::Windows.Foundation.Point point, void** result)
    {
        *result = default;

        try
        {
            // The Point argument is forwarded by value. The returned peer is converted by
            // AutomationPeerMarshaller, as in GetLabeledByCore, and the slot stays null if
            // anything throws.
            global::Windows.UI.Xaml.Automation.Peers.AutomationPeer __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides>((ComInterfaceDispatch*)thisPtr).GetPeerFromPointCore(point);
            *result = global::ABI.Windows.UI.Xaml.Automation.Peers.AutomationPeerMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
