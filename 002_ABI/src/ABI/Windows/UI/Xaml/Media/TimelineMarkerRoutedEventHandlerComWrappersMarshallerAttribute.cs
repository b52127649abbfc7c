/*
 * Creates COM wrappers for TimelineMarkerRoutedEventHandler delegates with tracker support and
 * gives ComWrappers the delegate interface table.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Xaml.Media
{
    /// <summary>
    /// A factory for writing COM wrappers for <c>Windows.UI.Xaml.Media.TimelineMarkerRoutedEventHandler</c>.
    /// </summary>
    internal sealed class TimelineMarkerRoutedEventHandlerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Requests TrackerSupport, unlike the None used for SweepDirection values.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Divides the struct size by the entry size to get the entry count: nine if
            // DelegateReferenceInterfaceEntries holds only the nine entries set in
            // TimelineMarkerRoutedEventHandlerEntries.
            count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

            // Returns a pointer into the pinned static table, so the address stays valid after
            // this call returns.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in TimelineMarkerRoutedEventHandlerEntries.Entries);
        }
    }
}
