/*
 * Marshals the InkAnalysisStrokeKind enum. UnboxToManaged reads it from a native boxed value, and
 * the marshaller attribute gives ComWrappers the interface-entry table and COM interface for a
 * managed boxed value.
 */
namespace ABI.Windows.UI.Input.Inking.Analysis;

/// <inheritdoc cref="global::Windows.UI.Input.Inking.Analysis.InkAnalysisStrokeKind"/>
public static class InkAnalysisStrokeKindMarshaller
{
    /// <summary>
    /// Unboxes a value of type <see cref="global::Windows.UI.Input.Inking.Analysis.InkAnalysisStrokeKind"/>
    /// </summary>
    public static unsafe global::System.Nullable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisStrokeKind> UnboxToManaged(void* value)
    {
        // Forwards to the generic value-type unboxer; the nullable result means callers must
        // handle an empty outcome.
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Input.Inking.Analysis.InkAnalysisStrokeKind>(value);
    }
}

/// <summary>
/// A type marshaller for <see cref="global::Windows.UI.Input.Inking.Analysis.InkAnalysisStrokeKind"/>.
/// </summary>
internal unsafe partial interface InkAnalysisStrokeKindComInterfaceEntries;

internal sealed class InkAnalysisStrokeKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc />
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // Passes CreateComInterfaceFlags.None, so no optional behaviour such as tracker support is
        // requested.
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }

    /// <inheritdoc />
    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The entry count is the byte size of ReferenceInterfaceEntries divided by one
        // ComInterfaceEntry's size; for example, a struct as large as three entries gives 3.
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in InkAnalysisStrokeKindComInterfaceEntries.Entries);
    }
}
