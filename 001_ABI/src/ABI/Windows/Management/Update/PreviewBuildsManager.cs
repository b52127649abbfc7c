// Stand-in: marshaller, ComWrappers marshaller attribute, callback of Windows.Management.Update.PreviewBuildsManager, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Management.Update;

/// <summary>
/// Converts between the managed PreviewBuildsManager projection and its native object reference, in
/// both directions.
/// </summary>
public static unsafe class PreviewBuildsManagerMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Update.PreviewBuildsManager value)
    {
        // Null maps to a default reference value. Any other value must be a WindowsRuntimeObject
        // or the cast throws InvalidCastException, and the caller disposes the returned value.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Management.Update.PreviewBuildsManager ConvertToManaged(void* value)
    {
        // The callback type argument selects the callback that WindowsRuntimeObjectMarshaller uses
        // when it wraps the pointer.
        return (global::Windows.Management.Update.PreviewBuildsManager)WindowsRuntimeObjectMarshaller.ConvertToManaged<PreviewBuildsManagerComWrappersCallback>(value);
    }
}

internal sealed class PreviewBuildsManagerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class PreviewBuildsManagerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
