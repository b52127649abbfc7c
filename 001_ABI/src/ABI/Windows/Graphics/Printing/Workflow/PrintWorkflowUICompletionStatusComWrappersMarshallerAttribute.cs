/*
 * Supplies ComWrappers with COM data for boxed PrintWorkflowUICompletionStatus values. One
 * override creates or reuses the native interface for an object. The other reports the static
 * interface entry table and its length.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using static global::Windows.Graphics.Printing.Workflow.PrintWorkflowUICompletionStatus;

#pragma warning disable CS0169, CS8500, CS0649

namespace ABI.Windows.Graphics.Printing.Workflow
{
    internal sealed unsafe class PrintWorkflowUICompletionStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Forwards to the shared helper with CreateComInterfaceFlags.None, requesting neither
            // a caller-defined IUnknown nor tracker support.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the size of ReferenceInterfaceEntries over the size of one
            // ComInterfaceEntry (a Guid plus a pointer, 24 bytes in a 64-bit process). For
            // example, 120 bytes would give 5.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns PrintWorkflowUICompletionStatusInterfaceEntries.Entries, so count holds only
            // while that field has the ReferenceInterfaceEntries layout.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in PrintWorkflowUICompletionStatusInterfaceEntries.Entries);
        }
    }
}
