/*
 * Tells the Windows Runtime COM wrapper code how to expose a boxed LetterCase to native callers.
 * It creates or reuses a COM interface pointer with default flags, and returns the interface entry
 * table held in LetterCaseInterfaceEntries.Entries.
 */
namespace ABI.Windows.UI.Text
{
    /// <summary>
    /// ComWrappers marshaller attribute for <see cref="global::Windows.UI.Text.LetterCase"/>.
    /// </summary>
    internal sealed class LetterCaseComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc />
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // CreateComInterfaceFlags.None requests no extra wrapper behaviour.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc />
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is derived from the struct sizes, not hard-coded: the size of
            // ReferenceInterfaceEntries divided by the size of one ComInterfaceEntry. It therefore
            // follows that struct's layout.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.UI.Text.LetterCaseInterfaceEntries.Entries);
        }
    }
}
