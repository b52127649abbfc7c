// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.Protection.PlayReady.PlayReadySoapMessage, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Protection.PlayReady;

/// <summary>
/// Carries PlayReadySoapMessage objects across the native boundary: out as a reference value, back
/// in from a raw pointer.
/// </summary>
public static unsafe class PlayReadySoapMessageMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage value)
    {
        // A null message skips the unwrap and yields the default reference value. Otherwise the
        // reference already inside the WindowsRuntimeObject is handed out through AsValue.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage ConvertToManaged(void* value)
    {
        // Uses PlayReadySoapMessageComWrappersCallback as the type argument of the shared object
        // marshaller, then casts the result to PlayReadySoapMessage.
        return (global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage)WindowsRuntimeObjectMarshaller.ConvertToManaged<PlayReadySoapMessageComWrappersCallback>(value);
    }
}

/// <summary>
/// All of its behaviour comes from the base attribute class.
/// </summary>
internal sealed class PlayReadySoapMessageComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Declares no members; it only implements the named callback interface.
/// </summary>
internal sealed class PlayReadySoapMessageComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
