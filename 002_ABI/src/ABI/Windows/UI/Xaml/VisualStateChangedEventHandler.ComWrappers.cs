/*
 * Holds the native-facing parts of VisualStateChangedEventHandler. The marshaller attribute asks
 * ComWrappers for a COM interface with reference-tracker support and takes the interface table
 * from VisualStateChangedEventHandlerEntries. VisualStateChangedEventHandlerImpl builds a pinned
 * vtable: its first three slots are copied from the shared IUnknown table, and the fourth is
 * Invoke. Native code calls Invoke to run the managed handler with marshalled arguments.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.UI.Xaml;
using static System.Runtime.InteropServices.ComWrappers;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml;

/// <summary>
/// The type marshaller for <see cref="global::Windows.UI.Xaml.VisualStateChangedEventHandler"/>.
/// </summary>
internal sealed unsafe class VisualStateChangedEventHandlerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        // TrackerSupport is requested for this delegate, while the enum marshaller attributes pass
        // None.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
    }

    /// <inheritdoc/>
    public override ComInterfaceEntry* ComputeVtables(out int count)
    {
        // Entry count comes from the struct size, so it follows whatever number of
        // ComInterfaceEntry fields DelegateReferenceInterfaceEntries lays out.
        count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
        // Valid as a raw pointer only because Entries is pinned with FixedAddressValueType.
        return (ComInterfaceEntry*)Unsafe.AsPointer(in ABI.Windows.UI.Xaml.VisualStateChangedEventHandlerEntries.Entries);
    }
}

internal static partial class VisualStateChangedEventHandlerImpl
{
    /// <summary>
    /// Pinned so the address returned by Vtable, which the entries table stores, never moves.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static VisualStateChangedEventHandlerVftbl Vftbl;

    static unsafe VisualStateChangedEventHandlerImpl()
    {
        *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        // Set after the copy, which fills only the IUnknown-sized prefix of Vftbl with
        // QueryInterface, AddRef and Release.
        Vftbl.Invoke = &Invoke;
    }

    /// <summary>
    /// Sequential layout keeps the slots in declaration order, so the copied IUnknown prefix lines
    /// up and Invoke sits in the fourth slot.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct VisualStateChangedEventHandlerVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// Recovers the managed delegate from the dispatch pointer and converts sender as a plain
    /// object and e through VisualStateChangedEventArgsMarshaller. It runs the handler
    /// synchronously and returns 0 once the handler finishes.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Invoke(void* thisPtr, void* sender, void* e)
    {
        try
        {
            ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.VisualStateChangedEventHandler>((ComInterfaceDispatch*)thisPtr).Invoke(global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(sender), global::ABI.Windows.UI.Xaml.VisualStateChangedEventArgsMarshaller.ConvertToManaged(e));
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // Failures in argument conversion or inside the handler both come back to native code
            // as an HRESULT, since no exception may cross this boundary.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
