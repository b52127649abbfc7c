// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.Protection.PlayReady.NDClient, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Protection.PlayReady;

public static unsafe class NDClientMarshaller
{
    /// <summary>
    /// A null client maps to a default reference value. Otherwise the object is cast to
    /// WindowsRuntimeObject, which throws if it is not one, and its underlying native object
    /// reference is unwrapped.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Protection.PlayReady.NDClient value)
    {
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.Protection.PlayReady.NDClient ConvertToManaged(void* value)
    {
        // The callback type is supplied as a generic argument, and the untyped result is cast to
        // NDClient.
        return (global::Windows.Media.Protection.PlayReady.NDClient)WindowsRuntimeObjectMarshaller.ConvertToManaged<NDClientComWrappersCallback>(value);
    }
}

/// <summary>
/// Declares nothing beyond its base class, so the base attribute behavior applies unchanged.
/// </summary>
internal sealed class NDClientComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class NDClientComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
