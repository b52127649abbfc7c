/*
 * Exposes a boxed LampArrayRepetitionMode to native code through ComWrappers, creating or reusing
 * its COM interface with no creation flags and returning the shared interface-entry table.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Devices.Lights.Effects;

#pragma warning disable

namespace ABI.Windows.Devices.Lights.Effects;

/// <summary>ComWrappers marshaller attribute for <see cref="global::Windows.Devices.Lights.Effects.LampArrayRepetitionMode"/>.</summary>
internal sealed class LampArrayRepetitionModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // Entry count is the byte size of ReferenceInterfaceEntries divided by one entry's size,
        // so that struct must hold only ComInterfaceEntry fields.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in LampArrayRepetitionModeInterfaceEntries.Entries);
    }
}
