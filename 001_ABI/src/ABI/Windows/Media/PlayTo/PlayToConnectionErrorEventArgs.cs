// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.PlayTo.PlayToConnectionErrorEventArgs, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.PlayTo;

/// <summary>
/// Maps PlayToConnectionErrorEventArgs between its projected form and a native object reference, in
/// both directions.
/// </summary>
public static unsafe class PlayToConnectionErrorEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs value)
    {
        // Null maps to the default reference value. Otherwise the value must derive from
        // WindowsRuntimeObject, or the cast throws InvalidCastException, and the object reference
        // it wraps is returned as a value.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs ConvertToManaged(void* value)
    {
        // The callback class below is the type argument given to the generic conversion. Its
        // result is then cast to the event args type, which throws if the object has a different
        // type.
        return (global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<PlayToConnectionErrorEventArgsComWrappersCallback>(value);
    }
}

internal sealed class PlayToConnectionErrorEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class PlayToConnectionErrorEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
