using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Midi;

/// <summary>
/// A marshaller for <see cref="global::Windows.Devices.Midi.MidiMessageType"/>
/// </summary>
public static unsafe class MidiMessageTypeMarshaller
{
    /// <summary>
    /// Converts an unmanaged value to a managed value.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed value for the given input.</returns>
    public static global::Windows.Devices.Midi.MidiMessageType? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Midi.MidiMessageType>(value);
    }
}
