// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Gaming.Input.FlightStick, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Gaming.Input;

/// <summary>
/// Converts FlightStick objects between managed and native form.
/// </summary>
public static unsafe class FlightStickMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Gaming.Input.FlightStick value)
    {
        // A null FlightStick becomes a default value holding no pointer; otherwise the object
        // reference the managed object wraps is taken out and returned as a value.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Gaming.Input.FlightStick ConvertToManaged(void* value)
    {
        // The callback type tells the generic marshaller how to build a FlightStick for a native
        // pointer, and the result is cast back to FlightStick.
        return (global::Windows.Gaming.Input.FlightStick)WindowsRuntimeObjectMarshaller.ConvertToManaged<FlightStickComWrappersCallback>(value);
    }
}

internal sealed class FlightStickComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class FlightStickComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
