// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.Protection.PlayReady.NDCustomData, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Protection.PlayReady;

public static unsafe class NDCustomDataMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Protection.PlayReady.NDCustomData value)
    {
        // A null value yields a default reference value. A non-null one must be a
        // WindowsRuntimeObject, or the cast throws, and its wrapped native object reference is
        // returned as a value.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.Protection.PlayReady.NDCustomData ConvertToManaged(void* value)
    {
        // NDCustomDataComWrappersCallback is passed as a generic argument to the object
        // marshaller, and the untyped result is cast to NDCustomData.
        return (global::Windows.Media.Protection.PlayReady.NDCustomData)WindowsRuntimeObjectMarshaller.ConvertToManaged<NDCustomDataComWrappersCallback>(value);
    }
}

/// <summary>
/// Adds nothing to its base class, so the inherited attribute behavior is what applies.
/// </summary>
internal sealed class NDCustomDataComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class NDCustomDataComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
