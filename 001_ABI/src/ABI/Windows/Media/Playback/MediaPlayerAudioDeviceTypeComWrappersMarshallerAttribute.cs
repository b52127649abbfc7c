/*
 * Lets native code receive boxed audio-device-type values by wrapping them through the shared COM
 * wrapper cache, with the interface list for a new wrapper taken from a static table of entries.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using global::Windows.Media.Playback;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

namespace ABI.Windows.Media.Playback;

/// <summary>
/// <inheritdoc cref="MediaPlayerAudioDeviceTypeMarshaller" path="/summary/node()"/>
/// </summary>
internal sealed class MediaPlayerAudioDeviceTypeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // None requests neither a caller-defined IUnknown nor reference tracker support.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The size ratio gives the entry count, which is valid only while Entries uses this struct
        // layout.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in MediaPlayerAudioDeviceTypeComInterfaceEntries.Entries);
    }
}
