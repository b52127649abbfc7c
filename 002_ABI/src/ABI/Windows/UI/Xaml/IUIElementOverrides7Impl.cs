/*
 * Exposes a managed IUIElementOverrides7 to native callers through a vtable with two method slots.
 * GetChildrenInTabFocusOrder returns a collection of DependencyObject, so its result must become a
 * native collection pointer. That conversion is bound through an UnsafeAccessor to a marshaller
 * type that is named only by a string. OnProcessKeyboardAccelerators converts its args and
 * forwards them. Both entry points clear or produce their outputs and turn exceptions into
 * HRESULTs.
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

namespace ABI.Windows.UI.Xaml;

public static partial class IUIElementOverrides7Impl
{
    /// <summary>
    /// At a fixed address, so native code can keep the table pointer.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IUIElementOverrides7Vftbl Vftbl;

    static unsafe IUIElementOverrides7Impl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.GetChildrenInTabFocusOrder_0 = &Do_Abi_GetChildrenInTabFocusOrder_0;
        Vftbl.OnProcessKeyboardAccelerators_1 = &Do_Abi_OnProcessKeyboardAccelerators_1;
    }

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IUIElementOverrides7Vftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        /// <summary>
        /// No input beyond the object. The collection comes back through an out pointer.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetChildrenInTabFocusOrder_0;
        public delegate* unmanaged[MemberFunction]<void*, void*, int> OnProcessKeyboardAccelerators_1;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }
    /// <summary>
    /// The runtime binds this extern to a static ConvertToUnmanaged on the type named in
    /// UnsafeAccessorType. The object parameter only identifies that type, so callers pass null.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal extern static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-DependencyObject>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.DependencyObject> value);
    /// <summary>
    /// *result is cleared first, so a failure returns a null collection pointer.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_GetChildrenInTabFocusOrder_0(void* thisPtr, void** result)
    {
        *result = default;

        // The managed collection goes through the bound marshaller, and the detached raw pointer
        // is written to result. 0 is returned after the try/catch.
        try
        {
            *result = ConvertToUnmanaged(null, ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.IUIElementOverrides7>((ComWrappers.ComInterfaceDispatch*)thisPtr).GetChildrenInTabFocusOrder()).DetachThisPtrUnsafe();
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Converts args to ProcessKeyboardAcceleratorEventArgs and calls
    /// OnProcessKeyboardAccelerators. There is no result.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_OnProcessKeyboardAccelerators_1(void* thisPtr, void* args)
    {
        try
        {
            ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.IUIElementOverrides7>((ComWrappers.ComInterfaceDispatch*)thisPtr).OnProcessKeyboardAccelerators(global::ABI.Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgsMarshaller.ConvertToManaged(args));
            return 0;
        }
        catch (Exception __exception__)
        {
            // A failure in the conversion or in the override is reported as an HRESULT.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
