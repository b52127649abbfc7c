using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using Windows.Devices.Midi;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Midi;

/// <summary>
/// A marshaller for <see cref="global::Windows.Devices.Midi.MidiMessageReceivedEventArgs"/>
/// </summary>
public static unsafe class MidiMessageReceivedEventArgsMarshaller
{
    /// <summary>
    /// Converts a managed value to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value represented by a <see cref="WindowsRuntimeObjectReferenceValue"/> value.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Midi.MidiMessageReceivedEventArgs value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged value to a managed value.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed value for the given input.</returns>
    public static global::Windows.Devices.Midi.MidiMessageReceivedEventArgs ConvertToManaged(void* value)
    {
        return (global::Windows.Devices.Midi.MidiMessageReceivedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<MidiMessageReceivedEventArgsComWrappersCallback>(value)!;
    }
}


/// <summary>
/// The type marshaller for <see cref="global::Windows.Devices.Midi.MidiMessageReceivedEventArgs"/>
/// </summary>
internal sealed class MidiMessageReceivedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class MidiMessageReceivedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
