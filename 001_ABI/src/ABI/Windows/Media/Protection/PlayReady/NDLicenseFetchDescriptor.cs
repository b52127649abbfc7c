// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Protection.PlayReady;

/// <summary>
/// Moves NDLicenseFetchDescriptor values across the native boundary. ConvertToUnmanaged hands out
/// the wrapped reference, and ConvertToManaged builds the managed object from a pointer.
/// </summary>
public static unsafe class NDLicenseFetchDescriptorMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor value)
    {
        // When value is null, nothing is unwrapped and the default reference value is returned.
        // Otherwise the reference held by the WindowsRuntimeObject base view is exposed through
        // AsValue.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor ConvertToManaged(void* value)
    {
        // The shared object marshaller does the work, with
        // NDLicenseFetchDescriptorComWrappersCallback as its type argument. Its result is cast
        // back to the projected descriptor type.
        return (global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor)WindowsRuntimeObjectMarshaller.ConvertToManaged<NDLicenseFetchDescriptorComWrappersCallback>(value);
    }
}

/// <summary>
/// An empty subclass whose behaviour is all inherited from the base attribute.
/// </summary>
internal sealed class NDLicenseFetchDescriptorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Has no members of its own; it only names the object callback interface.
/// </summary>
internal sealed class NDLicenseFetchDescriptorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
