/*
 * Lets SelectableWordSegmentsTokenizingHandler delegates travel between managed code and the
 * Windows Runtime. The marshaller converts in both directions through the delegate marshaller.
 * Outgoing delegates are exposed with the native table built in
 * SelectableWordSegmentsTokenizingHandlerImpl, whose Invoke converts the two native segment lists
 * to managed sequences and calls the delegate.
 * SelectableWordSegmentsTokenizingHandlerReferenceImpl serves the boxed form, returning the
 * delegate marshalled to a native pointer from its Value getter. Static constructors fill both
 * tables, which are pinned at fixed addresses because native callers keep their raw pointers.
 */
namespace ABI.Windows.Data.Text;

public static class SelectableWordSegmentsTokenizingHandlerMarshaller
{
    /// <summary>
    /// Passes the Impl table so that native calls on the resulting pointer land in
    /// SelectableWordSegmentsTokenizingHandlerImpl.Invoke.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler value)
        => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, SelectableWordSegmentsTokenizingHandlerImpl.Vtable);

    public static unsafe global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler ConvertToManaged(void* value)
        => (global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<global::ABI.Windows.Data.Text.SelectableWordSegmentsTokenizingHandlerComWrappersCallback>(value);
}

/// <summary>
/// Abstract and empty; in this code it serves only as the type argument that names the callback for
/// the delegate marshaller.
/// </summary>
internal abstract class SelectableWordSegmentsTokenizingHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

/// <summary>
/// Registers delegates with CreateComInterfaceFlags.TrackerSupport. It sizes its interface list
/// from DelegateReferenceInterfaceEntries, whose byte size divided by one entry's size gives the
/// count.
/// </summary>
internal sealed unsafe class SelectableWordSegmentsTokenizingHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override void* GetOrCreateComInterfaceForObject(object value)
        => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);

    /// <inheritdoc/>
    public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.Data.Text.SelectableWordSegmentsTokenizingHandlerImpl.Entries);
    }
}

internal static unsafe partial class SelectableWordSegmentsTokenizingHandlerImpl
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static SelectableWordSegmentsTokenizingHandlerVftbl Vftbl;

    /// <summary>
    /// Copies QueryInterface, AddRef and Release from the shared IUnknown table, then points Invoke
    /// at the managed handler.
    /// </summary>
    static unsafe SelectableWordSegmentsTokenizingHandlerImpl()
    {
        *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        Vftbl.Invoke = &Invoke;
    }

    /// <summary>
    /// Sequential layout keeps the fields in COM slot order; reordering them would send native
    /// calls to the wrong function.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct SelectableWordSegmentsTokenizingHandlerVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        /// <summary>
        /// Takes the this pointer and the two native segment-list pointers, and returns an HRESULT.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
    }

    public static nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// Binds at run time to the static ConvertToManaged of the marshaller type named in the
    /// UnsafeAccessorType string. The object parameter only carries that type and is passed null.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
#pragma warning disable IDE0060
    internal extern static global::System.Collections.Generic.IEnumerable<global::Windows.Data.Text.SelectableWordSegment> ConvertPrecedingWords([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Data-Text-SelectableWordSegment>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// A second binding to the same ConvertToManaged, used for the words argument.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal extern static global::System.Collections.Generic.IEnumerable<global::Windows.Data.Text.SelectableWordSegment> ConvertWords([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Data-Text-SelectableWordSegment>Marshaller, WinRT.Interop")] object _, void* value);
#pragma warning restore IDE0060

    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static int Invoke(void* thisPtr, void* precedingWords, void* words)
    {
        try
        {
            // Converts precedingWords before words, because C# evaluates arguments left to right,
            // then invokes the managed delegate found behind the dispatch pointer. Failures in
            // either conversion are caught too.
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke(ConvertPrecedingWords(null, precedingWords), ConvertWords(null, words));
            return 0;
        }
        catch (global::System.Exception e)
        {
            // Exceptions become an HRESULT so that none crosses into native code.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}

internal static unsafe partial class SelectableWordSegmentsTokenizingHandlerReferenceImpl
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Fills the IInspectable slots first, then the Value slot used by boxed handler references.
    /// </summary>
    static unsafe SelectableWordSegmentsTokenizingHandlerReferenceImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    public static int get_Value(void* thisPtr, void* result)
    {
        // With no place to write, the getter fails with E_POINTER.
        if (result == null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler handler = (global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
            // Marshals the delegate again through the Impl table and detaches the raw pointer from
            // the returned value; that pointer is then written to result for the caller.
            void* handlerPtr = SelectableWordSegmentsTokenizingHandlerMarshaller.ConvertToUnmanaged(handler).DetachThisPtrUnsafe();
            *(void**)result = handlerPtr;
            return 0;
        }
        catch (global::System.Exception e)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
