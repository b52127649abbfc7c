/*
 * Makes a managed PointerEventHandler callable from native code. The static constructor assembles
 * a vtable of the IUnknown slots followed by Invoke, and Vtable returns that table's fixed
 * address. Invoke finds the managed delegate behind the COM dispatch pointer, converts the sender
 * and args, and runs it.
 */
namespace ABI.Windows.UI.Xaml.Input;

using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Windows.UI.Xaml.Input;
using static global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch;

internal static partial class PointerEventHandlerImpl
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static PointerEventHandlerVftbl Vftbl;

    /// <summary>
    /// Only the Invoke slot is set here; the three IUnknown slots come from copying the shared
    /// IUnknown table.
    /// </summary>
    static unsafe PointerEventHandlerImpl()
    {
        *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        Vftbl.Invoke = &Invoke;
    }

    /// <summary>
    /// Sequential layout keeps the declared order, which must match the native slot order.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct PointerEventHandlerVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    [SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Required for the ABI method signature.")]
    private static unsafe int Invoke(void* thisPtr, void* sender, void* e)
    {
        try
        {
            // sender is marshalled as a general object, and e goes through
            // PointerRoutedEventArgsMarshaller.
            GetInstance<PointerEventHandler>((ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke(
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(sender),
                global::ABI.Windows.UI.Xaml.Input.PointerRoutedEventArgsMarshaller.ConvertToManaged(e));
            // Returns zero for success. Exceptions from conversion or from the handler become a
            // failure HRESULT rather than reaching native code.
            return 0;
        }
        catch (Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
