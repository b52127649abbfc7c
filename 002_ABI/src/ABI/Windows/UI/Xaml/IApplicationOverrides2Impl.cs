/*
 * Lets native Windows Runtime code call a managed IApplicationOverrides2 implementation through a
 * vtable built by hand. The static constructor fills Vftbl once. It first copies the standard
 * IInspectable entries into the leading slots and then points the one interface-specific slot at
 * Do_Abi_OnBackgroundActivated_0. Vtable gives out the fixed address of that table. When native
 * code calls the slot, the entry point gets the managed object back from the dispatch pointer,
 * converts the args pointer, forwards the call and reports the outcome as an HRESULT.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.UI.Xaml;

namespace ABI.Windows.UI.Xaml;

public static partial class IApplicationOverrides2Impl
{
    /// <summary>
    /// Static and at a fixed address, so the pointer that Vtable returns keeps pointing at this
    /// same table for native callers.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IApplicationOverrides2Vftbl Vftbl;

    /// <summary>
    /// The IInspectable block is written first, over the start of the struct, and the interface
    /// slot after it. The struct's field order decides which bytes that copy covers.
    /// </summary>
    static unsafe IApplicationOverrides2Impl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.OnBackgroundActivated_0 = &Do_Abi_OnBackgroundActivated_0;
    }

    /// <summary>
    /// Sequential layout keeps the field order identical to the native slot order. Reordering
    /// fields would send native calls to the wrong function.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IApplicationOverrides2Vftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        /// <summary>
        /// Slot after the six inherited ones. It takes the object pointer and one interface pointer
        /// and returns an HRESULT.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, void*, int> OnBackgroundActivated_0;
    }

    /// <summary>
    /// Reading this runs the static constructor first, so the table is filled before any native
    /// code can see its address.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }
    /// <summary>
    /// Only native code can call this, through the function pointer stored in the table. For that
    /// reason no exception may escape it.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_OnBackgroundActivated_0(void* thisPtr, void* args)
    {
        // The argument conversion sits inside the try as well, so a failed conversion also becomes
        // an error code.
        try
        {
            // thisPtr is the ComWrappers dispatch pointer, not the object itself. GetInstance maps
            // it back to the managed implementation.
            ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.IApplicationOverrides2>((ComWrappers.ComInterfaceDispatch*)thisPtr).OnBackgroundActivated(ABI.Windows.ApplicationModel.Activation.BackgroundActivatedEventArgsMarshaller.ConvertToManaged(args));
            return 0;
        }
        catch (Exception __exception__)
        {
            // Turns the exception into a failing HRESULT that the native caller receives in place
            // of 0.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
