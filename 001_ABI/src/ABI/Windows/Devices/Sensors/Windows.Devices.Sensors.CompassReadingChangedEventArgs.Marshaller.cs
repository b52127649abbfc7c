/*
 * Moves CompassReadingChangedEventArgs across the WinRT boundary in both directions. Outgoing
 * instances are unwrapped to the native reference they already hold. Incoming pointers are
 * resolved by the generic object marshaller, with the empty callback class as its type argument,
 * and then cast.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.ObjectiveC;
using Windows.Foundation;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Sensors;

public static class CompassReadingChangedEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.CompassReadingChangedEventArgs value)
    {
        // A null event-args value skips unwrapping and returns the default reference value.
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        else
        {
            return default;
        }
    }

    public static unsafe global::Windows.Devices.Sensors.CompassReadingChangedEventArgs ConvertToManaged(void* value)
    {
        // Because the shared marshaller returns object, this cast is where a type mismatch
        // surfaces, as an InvalidCastException.
        return (global::Windows.Devices.Sensors.CompassReadingChangedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<CompassReadingChangedEventArgsComWrappersCallback>(value);
    }
}

/// <summary>
/// A type marshaller for <see cref="global::Windows.Devices.Sensors.CompassReadingChangedEventArgs"/>.
/// </summary>
internal sealed class CompassReadingChangedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// A WinRT object marshaller for <see cref="global::Windows.Devices.Sensors.CompassReadingChangedEventArgs"/>.
/// </summary>
internal sealed class CompassReadingChangedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
