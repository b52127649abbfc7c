// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.Miracast.MiracastTransmitter, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Miracast;

/// <summary>
/// Converts MiracastTransmitter values to and from the native object references used at the ABI
/// boundary.
/// </summary>
public static unsafe class MiracastTransmitterMarshaller
{
    /// <summary>
    /// Null becomes a default reference value; any other value must derive from
    /// WindowsRuntimeObject, since the cast throws InvalidCastException otherwise, and its wrapped
    /// native reference is returned.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Miracast.MiracastTransmitter value)
    {
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    /// <summary>
    /// Finds or builds the managed wrapper through the shared object marshaller, which receives the
    /// callback type below, then casts the result to MiracastTransmitter.
    /// </summary>
    public static global::Windows.Media.Miracast.MiracastTransmitter ConvertToManaged(void* value)
    {
        return (global::Windows.Media.Miracast.MiracastTransmitter)WindowsRuntimeObjectMarshaller.ConvertToManaged<MiracastTransmitterComWrappersCallback>(value);
    }
}

internal sealed class MiracastTransmitterComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class MiracastTransmitterComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
