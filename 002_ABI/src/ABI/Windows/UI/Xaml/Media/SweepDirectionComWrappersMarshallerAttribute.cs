/*
 * Supplies ComWrappers with the interface table for boxed SweepDirection values and creates their
 * COM interfaces without tracker support.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Xaml.Media
{
    /// <summary>
    /// A factory for writing COM wrappers for <c>IReference{Windows.UI.Xaml.Media.SweepDirection}</c>.
    /// </summary>
    internal sealed class SweepDirectionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Passes None, not the TrackerSupport flag that the delegate marshaller uses.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Divides the struct size by the entry size to get the entry count: eight if the
            // struct holds only the eight entries set in SweepDirectionReferenceEntries.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in SweepDirectionReferenceEntries.Entries);
        }
    }
}
