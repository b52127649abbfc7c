/*
 * Marshals the InkAnalysisStatus enum in both directions. UnboxToManaged reads the enum from a
 * native boxed value, and the reference vtable and marshaller attribute let a managed boxed value
 * reach native code as a COM object. A static constructor fills the vtable once in a fixed-address
 * static. Calls through its Value slot arrive at get_Value, which unboxes the managed target and
 * writes it as a 32-bit int. The attribute supplies the interface-entry table and COM interface
 * creation for ComWrappers.
 */
namespace ABI.Windows.UI.Input.Inking.Analysis;

/// <inheritdoc cref="global::Windows.UI.Input.Inking.Analysis.InkAnalysisStatus"/>
public static class InkAnalysisStatusMarshaller
{
    /// <summary>
    /// Unboxes a value of type <see cref="global::Windows.UI.Input.Inking.Analysis.InkAnalysisStatus"/>
    /// </summary>
    public static unsafe global::System.Nullable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisStatus> UnboxToManaged(void* value)
    {
        // Forwards to the generic value-type unboxer; because the result is nullable, callers must
        // check for an empty result.
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Input.Inking.Analysis.InkAnalysisStatus>(value);
    }
}

/// <summary>
/// A type marshaller for <see cref="global::Windows.UI.Input.Inking.Analysis.InkAnalysisStatus"/>.
/// </summary>
internal unsafe partial interface InkAnalysisStatusComInterfaceEntries;

/// <summary>
/// The <see cref="global::WindowsRuntime.InteropServices.IReference{T}"/> implementation to use for in marshalling scenarios.
/// </summary>
internal static partial class InkAnalysisStatusReferenceVtable
{
    /// <summary>
    /// Pinning the static at a fixed address keeps the pointer that Vtable gives to native code
    /// valid.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Copies an IInspectableVftbl-sized prefix from the shared IInspectable table and then sets
    /// the Value slot to get_Value.
    /// </summary>
    static unsafe InkAnalysisStatusReferenceVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>Gets the vtable for <see cref="global::WindowsRuntime.InteropServices.ReferenceVftbl"/>.</summary>
    public static unsafe nint Vtable
    {
        // Yields the fixed static's address; reading it triggers the static constructor, so the
        // slots are populated before the pointer is used.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// Reached only from native code through the Value slot, with the member-function convention
    /// and thisPtr first.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null out-pointer returns E_POINTER immediately, before any write.
        if ((nuint)result == 0)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        // The managed box behind the dispatch pointer is unboxed as InkAnalysisStatus; a box
        // holding any other type makes this throw.
        try
        {
            *(int*)result = (int)(global::Windows.UI.Input.Inking.Analysis.InkAnalysisStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
            // 0 signals S_OK once the value has been stored.
            return 0;
        }
        catch (global::System.Exception exception)
        {
            // The exception is converted to a failure HRESULT so that it does not cross the
            // UnmanagedCallersOnly boundary.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
        }
    }
}

internal sealed class InkAnalysisStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc />
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // With CreateComInterfaceFlags.None, the COM interface is created without optional flags
        // such as tracker support.
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }

    /// <inheritdoc />
    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count is the byte size of ReferenceInterfaceEntries divided by one entry's size; for
        // example, a struct as large as two entries yields 2.
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in InkAnalysisStatusComInterfaceEntries.Entries);
    }
}
