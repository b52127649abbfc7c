/*
 * Exposes a managed IUIElementOverrides8 to native callers through a vtable with two callback
 * slots, OnKeyboardAcceleratorInvoked and OnBringIntoViewRequested. The static constructor copies
 * the IInspectable slots and then fills both, and Vtable publishes the table's fixed address. Each
 * entry point gets the managed object from the dispatch pointer, converts its one args pointer
 * with the marshaller for that event type and forwards the call. Success returns 0, and exceptions
 * are turned into HRESULTs.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.UI.Xaml;
using Windows.UI.Input;
using Windows.UI.Core;
using Windows.Foundation;

namespace ABI.Windows.UI.Xaml;

public static partial class IUIElementOverrides8Impl
{
    /// <summary>
    /// Fixed address for the pointer that Vtable hands out.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IUIElementOverrides8Vftbl Vftbl;

    static unsafe IUIElementOverrides8Impl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // Slot 7 and slot 8 in that order, matching the struct fields below.
        Vftbl.OnKeyboardAcceleratorInvoked_0 = &Do_Abi_OnKeyboardAcceleratorInvoked_0;
        Vftbl.OnBringIntoViewRequested_1 = &Do_Abi_OnBringIntoViewRequested_1;
    }

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IUIElementOverrides8Vftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        /// <summary>
        /// Both callbacks take a single interface pointer and return only an HRESULT.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, void*, int> OnKeyboardAcceleratorInvoked_0;
        public delegate* unmanaged[MemberFunction]<void*, void*, int> OnBringIntoViewRequested_1;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }
    /// <summary>
    /// The native args become KeyboardAcceleratorInvokedEventArgs before
    /// OnKeyboardAcceleratorInvoked runs.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_OnKeyboardAcceleratorInvoked_0(void* thisPtr, void* args)
    {
        // Conversion and call share one try, so neither can let an exception reach native code.
        try
        {
            ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.IUIElementOverrides8>((ComWrappers.ComInterfaceDispatch*)thisPtr).OnKeyboardAcceleratorInvoked(global::ABI.Windows.UI.Xaml.Input.KeyboardAcceleratorInvokedEventArgsMarshaller.ConvertToManaged(args));
            return 0;
        }
        catch (Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
    /// <summary>
    /// The parameter is named e here, but it follows the same single-args pattern, using
    /// BringIntoViewRequestedEventArgsMarshaller.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_OnBringIntoViewRequested_1(void* thisPtr, void* e)
    {
        try
        {
            ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.IUIElementOverrides8>((ComWrappers.ComInterfaceDispatch*)thisPtr).OnBringIntoViewRequested(global::ABI.Windows.UI.Xaml.BringIntoViewRequestedEventArgsMarshaller.ConvertToManaged(e));
            return 0;
        }
        catch (Exception __exception__)
        {
            // Any exception becomes the HRESULT returned to the native caller.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
