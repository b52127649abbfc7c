/*
 * Tells the ComWrappers layer how to expose a boxed VerticalAlignment to native code: no creation
 * flags, and the interface table held in VerticalAlignmentReferenceEntries.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.UI.Xaml;

/// <summary>
/// The type marshaller for <see cref="global::Windows.UI.Xaml.VerticalAlignment"/>.
/// </summary>
internal sealed unsafe class VerticalAlignmentComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The struct size divided by one entry's size gives the number of ComInterfaceEntry values
        // it lays out back to back.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
        // Entries is pinned with FixedAddressValueType, so this raw pointer stays valid after the
        // call returns.
        return (ComInterfaceEntry*)Unsafe.AsPointer(in ABI.Windows.UI.Xaml.VerticalAlignmentReferenceEntries.Entries);
    }
}
