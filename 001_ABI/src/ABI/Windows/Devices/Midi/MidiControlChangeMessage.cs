using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using Windows.Devices.Midi;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Midi;

/// <summary>
/// A marshaller for <see cref="global::Windows.Devices.Midi.MidiControlChangeMessage"/>
/// </summary>
public static unsafe class MidiControlChangeMessageMarshaller
{
    /// <summary>
    /// Converts a managed value to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value represented by a <see cref="WindowsRuntimeObjectReferenceValue"/> value.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Midi.MidiControlChangeMessage value)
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
    public static global::Windows.Devices.Midi.MidiControlChangeMessage ConvertToManaged(void* value)
    {
        return (global::Windows.Devices.Midi.MidiControlChangeMessage)WindowsRuntimeObjectMarshaller.ConvertToManaged<MidiControlChangeMessageComWrappersCallback>(value)!;
    }
}


/// <summary>
/// The type marshaller for <see cref="global::Windows.Devices.Midi.MidiControlChangeMessage"/>
/// </summary>
internal sealed class MidiControlChangeMessageComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class MidiControlChangeMessageComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
