/*
 * Declares how a boxed EdgeGestureKind is exposed through ComWrappers and how such a reference is
 * unboxed back into a nullable enum. The attribute hands ComWrappers the static table held by
 * EdgeGestureKindInterfaceEntries.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.Windows.UI.Input;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// Custom native wrappers marshaller for <c>Windows.Foundation.IReference&lt;Windows.UI.Input.EdgeGestureKind&gt;</c>.
    /// </summary>
    internal sealed unsafe class EdgeGestureKindComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value) => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);

        /// <inheritdoc/>
        public override ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Counting the entries by size makes ComWrappers read exactly as many entries as
            // ReferenceInterfaceEntries holds.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in EdgeGestureKindInterfaceEntries.Entries);
        }
    }
    /// <summary>
    /// Unboxing is delegated to the shared value-type marshaller. The return type is nullable, so
    /// callers must handle a missing value.
    /// </summary>
    public static class EdgeGestureKindMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.UI.Input.EdgeGestureKind> UnboxToManaged(void* value)
            => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Input.EdgeGestureKind>(value);
    }
}
