/*
 * Tells the ComWrappers layer how to expose a WindowActivatedEventHandler to native code. It
 * requests reference-tracker support and takes the interface table from
 * WindowActivatedEventHandlerEntries.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.UI.Xaml;
using static System.Runtime.InteropServices.ComWrappers;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml;

/// <summary>
/// The type marshaller for <see cref="global::Windows.UI.Xaml.WindowActivatedEventHandler"/>.
/// </summary>
internal sealed unsafe class WindowActivatedEventHandlerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        // TrackerSupport matches the VisualStateChangedEventHandler attribute; the enum attributes
        // pass None.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
    }

    /// <inheritdoc/>
    public override ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The struct size divided by one entry's size gives the entry count.
        count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
        // Valid as a raw pointer only because Entries is pinned.
        return (ComInterfaceEntry*)Unsafe.AsPointer(in ABI.Windows.UI.Xaml.WindowActivatedEventHandlerEntries.Entries);
    }
}
