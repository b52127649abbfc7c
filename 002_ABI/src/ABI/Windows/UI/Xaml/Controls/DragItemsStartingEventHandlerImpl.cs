/*
 * Builds the native vtable that lets native code call a managed DragItemsStartingEventHandler as a
 * COM-style delegate. The static constructor copies the three IUnknown slots from the shared
 * IUnknown vtable and fills the Invoke slot. Vtable exposes the table's fixed address. Invoke
 * recovers the managed delegate from the dispatch pointer, marshals both arguments and calls it.
 */
using System;
using System.Numerics;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using global::Windows.Foundation.Collections;
using global::Windows.UI.Xaml.Controls;

namespace ABI.Windows.UI.Xaml.Controls;

internal static unsafe partial class DragItemsStartingEventHandlerImpl
{
    /// <summary>
    /// FixedAddressValueType keeps this static struct at one address, which Vtable then hands out
    /// as a raw pointer.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static DragItemsStartingEventHandlerVftbl Vftbl;

    /// <summary>
    /// Copying the IUnknownVftbl over the start of Vftbl fills QueryInterface, AddRef and Release
    /// in one step, leaving Invoke to be set separately.
    /// </summary>
    static unsafe DragItemsStartingEventHandlerImpl()
    {
        *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        Vftbl.Invoke = &Invoke;
    }

    /// <summary>
    /// Sequential layout keeps the fields in declaration order, so native callers find the three
    /// IUnknown slots first and Invoke in the fourth.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct DragItemsStartingEventHandlerVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
    }

    /// <summary>
    /// The vtable for the interface.
    /// </summary>
    public static global::System.IntPtr Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
    }
    /// <summary>
    /// Exceptions may not escape an UnmanagedCallersOnly method, so the catch below converts any
    /// exception into an HRESULT for the native caller.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static int Invoke(void* thisPtr, void* sender, void* e)
    {
        try
        {
            // GetInstance recovers the managed delegate from the dispatch pointer. The sender is
            // marshalled as a plain object and e goes through DragItemsStartingEventArgsMarshaller
            // before the delegate runs.
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.DragItemsStartingEventHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke(
                (object)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(sender), DragItemsStartingEventArgsMarshaller.ConvertToManaged(e));
            // 0 is S_OK.
            return 0;
        }
        catch (Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
