/*
 * Tells the ComWrappers layer how to expose a SignalHandler delegate to native code: the flags its
 * wrapper is created with and the interface entries it offers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;

#pragma warning disable CS0169, IDE0060

namespace ABI.Windows.System.Threading.Core;

/// <summary>
/// A type marshaller for <see cref="global::Windows.System.Threading.Core.SignalHandler"/>.
/// </summary>
internal sealed class SignalHandlerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // TrackerSupport makes ComWrappers also expose IReferenceTrackerTarget on the wrapper,
        // unlike the enum marshallers, which pass None.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
    }

    /// <inheritdoc/>
    public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The entry count is the size of DelegateReferenceInterfaceEntries divided by the size of
        // one ComInterfaceEntry.
        count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);

        return (ComInterfaceEntry*)Unsafe.AsPointer(ref SignalHandlerInterfaceEntries.Entries);
    }
}
