// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Protection.PlayReady;

/// <summary>
/// Converts between the projected NDDownloadEngineNotifier class and its native form;
/// ConvertToUnmanaged and ConvertToManaged run in opposite directions across the boundary.
/// </summary>
public static unsafe class NDDownloadEngineNotifierMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier value)
    {
        // A null value short-circuits to default(WindowsRuntimeObjectReferenceValue) without
        // calling the unwrap. Any other value is viewed as a WindowsRuntimeObject so the object
        // reference it already wraps can be taken out and returned as a value.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier ConvertToManaged(void* value)
    {
        // The callback class is passed as the generic argument, so this conversion is tied to
        // NDDownloadEngineNotifierComWrappersCallback. The object that comes back is then cast to
        // the projected class.
        return (global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier)WindowsRuntimeObjectMarshaller.ConvertToManaged<NDDownloadEngineNotifierComWrappersCallback>(value);
    }
}

/// <summary>
/// The body is empty, so everything the attribute does comes from
/// WindowsRuntimeComWrappersMarshallerAttribute.
/// </summary>
internal sealed class NDDownloadEngineNotifierComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Declares no members of its own beyond the callback interface it names.
/// </summary>
internal sealed class NDDownloadEngineNotifierComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
