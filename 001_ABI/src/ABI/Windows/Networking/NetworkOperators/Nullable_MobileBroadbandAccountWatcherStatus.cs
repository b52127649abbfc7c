/*
 * Registers marshalling for boxed MobileBroadbandAccountWatcherStatus values. The attribute
 * creates the COM interface and supplies the interface entry table for a boxed value, and the
 * marshaller turns a native reference back into a nullable enum.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using System.Runtime.InteropServices.Marshalling;
using Windows.Networking.NetworkOperators;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// A marshaller attribute for boxed <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcherStatus"/> values.
    /// </summary>
    internal sealed class MobileBroadbandAccountWatcherStatusComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Uses CreateComInterfaceFlags.None; the interfaces exposed are those listed by
            // ComputeVtables.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Dividing the byte size of ReferenceInterfaceEntries by one entry's size yields how
            // many entries the table holds.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            // Points straight at the static entry table rather than a copy.
            return (ComInterfaceEntry*)Unsafe.AsPointer(in MobileBroadbandAccountWatcherStatusInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcherStatus"/>.
    /// </summary>
    public static class MobileBroadbandAccountWatcherStatusMarshaller
    {
        /// <summary>
        /// Unboxes a managed object for <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcherStatus"/>.
        /// </summary>
        /// <param name="value">The native object to unbox.</param>
        public static unsafe global::System.Nullable<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcherStatus> UnboxToManaged(void* value)
        {
            // The shared value-type marshaller does the unboxing for this enum.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcherStatus>(value);
        }
    }
}
