/*
 * Supplies the ComWrappers interface table and CCW creation for a boxed
 * WebViewControlPermissionType.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Web.UI;

/// <summary>
/// ComWrappers marshaller for <see cref="global::Windows.Web.UI.WebViewControlPermissionType"/>.
/// </summary>
internal sealed class WebViewControlPermissionTypeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // Default creation, with no special flags.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The entry count is the byte size of ReferenceInterfaceEntries over the size of one
        // ComInterfaceEntry, so it follows how many entries that struct declares.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref WebViewControlPermissionTypeInterfaceEntries.Entries);
    }
}
