// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.PlayTo;

/// <summary>
/// Turns a projected PlayToConnectionTransferredEventArgs into a native object reference value, and
/// a native pointer back into the projected type.
/// </summary>
public static unsafe class PlayToConnectionTransferredEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs value)
    {
        // For null this returns the default reference value. Otherwise the instance is cast to
        // WindowsRuntimeObject, which throws InvalidCastException when the instance does not
        // derive from it, and its unwrapped object reference is handed back as a value.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs ConvertToManaged(void* value)
    {
        // The result of the generic conversion, parameterised by the callback class, is cast to
        // the projected type and throws on a mismatch.
        return (global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<PlayToConnectionTransferredEventArgsComWrappersCallback>(value);
    }
}

internal sealed class PlayToConnectionTransferredEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class PlayToConnectionTransferredEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
