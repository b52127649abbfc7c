/*
 * Tells the ComWrappers layer how to expose a boxed Visibility to native code. It creates the COM
 * interface without special flags and supplies the interface table from
 * VisibilityReferenceEntries.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;
using static WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue;
using WindowsRuntime;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media;

namespace ABI.Windows.UI.Xaml;

/// <summary>
/// The type marshaller for <see cref="global::Windows.UI.Xaml.Visibility"/>.
/// </summary>
internal sealed unsafe class VisibilityComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        // Passes None, so no reference-tracker support, unlike the delegate marshaller attributes,
        // which pass TrackerSupport.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The struct size divided by one entry's size yields the number of ComInterfaceEntry
        // values laid out in it.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
        // Safe to return as a raw pointer only because Entries is pinned with
        // FixedAddressValueType.
        return (ComInterfaceEntry*)Unsafe.AsPointer(in ABI.Windows.UI.Xaml.VisibilityReferenceEntries.Entries);
    }
}
