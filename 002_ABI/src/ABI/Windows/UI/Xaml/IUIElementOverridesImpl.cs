/*
 * Exposes a managed IUIElementOverrides to native callers through a vtable with three method
 * slots: OnCreateAutomationPeer, OnDisconnectVisualChildren and FindSubElementsForTouchTargeting.
 * The static constructor copies the IInspectable slots and fills the three, and Vtable publishes
 * the fixed address. Two entry points return an object through an out pointer. Each clears that
 * pointer first and writes the detached raw pointer only after the managed call and the conversion
 * both succeed. The touch-targeting result, a collection of point collections, is converted
 * through a marshaller bound at runtime by UnsafeAccessor.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.UI.Xaml;
using Windows.UI.Input;
using Windows.UI.Core;
using Windows.Foundation;

namespace ABI.Windows.UI.Xaml;

public static partial class IUIElementOverridesImpl
{
    /// <summary>
    /// At a fixed address, because native code keeps the pointer returned by Vtable.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IUIElementOverridesVftbl Vftbl;

    static unsafe IUIElementOverridesImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.OnCreateAutomationPeer_0 = &Do_Abi_OnCreateAutomationPeer_0;
        Vftbl.OnDisconnectVisualChildren_1 = &Do_Abi_OnDisconnectVisualChildren_1;
        Vftbl.FindSubElementsForTouchTargeting_2 = &Do_Abi_FindSubElementsForTouchTargeting_2;
    }

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IUIElementOverridesVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> OnCreateAutomationPeer_0;
        public delegate* unmanaged[MemberFunction]<void*, int> OnDisconnectVisualChildren_1;
        /// <summary>
        /// Point and Rect travel by value. The nested collection comes back through an out pointer.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point, global::Windows.Foundation.Rect, void**, int> FindSubElementsForTouchTargeting_2;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }
    /// <summary>
    /// Bound by the runtime to a static ConvertToUnmanaged on the type named in UnsafeAccessorType.
    /// The unused object parameter only names that type, so null is passed.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal extern static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-IEnumerable'1<<#CsWinRT>Windows-Foundation-Point>>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.IEnumerable<global::Windows.Foundation.Point>> value);
    /// <summary>
    /// *result is null until the automation peer has been created and converted, and it stays null
    /// on failure.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_OnCreateAutomationPeer_0(void* thisPtr, void** result)
    {
        *result = default;

        // The peer is converted with AutomationPeerMarshaller, and its detached pointer becomes
        // the result. The 0 return comes after the try/catch.
        try
        {
            *result = global::ABI.Windows.UI.Xaml.Automation.Peers.AutomationPeerMarshaller.ConvertToUnmanaged(ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.IUIElementOverrides>((ComWrappers.ComInterfaceDispatch*)thisPtr).OnCreateAutomationPeer()).DetachThisPtrUnsafe();
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Takes no arguments and gives no result. Only the HRESULT reports whether
    /// OnDisconnectVisualChildren threw.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_OnDisconnectVisualChildren_1(void* thisPtr)
    {
        try
        {
            ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.IUIElementOverrides>((ComWrappers.ComInterfaceDispatch*)thisPtr).OnDisconnectVisualChildren();
            return 0;
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// point and boundingRect arrive as plain structs and are passed on without conversion. Only
    /// the returned collection needs marshalling.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_FindSubElementsForTouchTargeting_2(void* thisPtr, global::Windows.Foundation.Point point, global::Windows.Foundation.Rect boundingRect, void** result)
    {
        *result = default;

        // The managed enumerable of point enumerables is turned into a native reference by the
        // bound ConvertToUnmanaged, and its raw pointer is detached into result.
        try
        {
            *result = ConvertToUnmanaged(null, ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.IUIElementOverrides>((ComWrappers.ComInterfaceDispatch*)thisPtr).FindSubElementsForTouchTargeting(point, boundingRect)).DetachThisPtrUnsafe();
        }
        catch (Exception __exception__)
        {
            // On failure, result stays null and the exception is returned as an HRESULT.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }

        return 0;
    }
}
