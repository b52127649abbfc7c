// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.PlayTo.MuteChangeRequestedEventArgs, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.PlayTo;

/// <summary>
/// Converts mute-change event arguments between managed objects and native pointers.
/// </summary>
public static unsafe class MuteChangeRequestedEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs value)
    {
        // A null argument yields a default reference value. Otherwise the object reference inside
        // the managed wrapper is unwrapped, which requires the value to be a WindowsRuntimeObject,
        // since the cast throws for any other type.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs ConvertToManaged(void* value)
    {
        // The callback type is passed as the generic argument to the object marshaller, and the
        // result is cast to the event-arguments type.
        return (global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<MuteChangeRequestedEventArgsComWrappersCallback>(value);
    }
}

internal sealed class MuteChangeRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class MuteChangeRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
