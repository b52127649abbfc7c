// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgs, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.PlayTo;

/// <summary>
/// Marshaller pair for CurrentTimeChangeRequestedEventArgs at the ABI boundary.
/// </summary>
public static unsafe class CurrentTimeChangeRequestedEventArgsMarshaller
{
    /// <summary>
    /// A null argument yields a default value; any other value is cast to WindowsRuntimeObject,
    /// which throws InvalidCastException if it does not derive from it, and its wrapped native
    /// reference is returned.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgs value)
    {
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    /// <summary>
    /// The shared object marshaller does the conversion, given the callback class below as its type
    /// argument; the result is cast to the event args type.
    /// </summary>
    public static global::Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgs ConvertToManaged(void* value)
    {
        return (global::Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<CurrentTimeChangeRequestedEventArgsComWrappersCallback>(value);
    }
}

internal sealed class CurrentTimeChangeRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class CurrentTimeChangeRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
