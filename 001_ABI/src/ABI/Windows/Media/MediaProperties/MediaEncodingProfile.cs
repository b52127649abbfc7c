// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.MediaProperties.MediaEncodingProfile, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.MediaProperties;

/// <summary>
/// Converts MediaEncodingProfile between the managed projection and native object references.
/// </summary>
public static unsafe class MediaEncodingProfileMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.MediaProperties.MediaEncodingProfile value)
    {
        // A null profile yields the default reference value. Otherwise the cast to
        // WindowsRuntimeObject must succeed before the underlying reference can be unwrapped.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.MediaProperties.MediaEncodingProfile ConvertToManaged(void* value)
    {
        // The generic object marshaller builds the managed object, guided by the
        // MediaEncodingProfileComWrappersCallback type argument. The result is then cast to
        // MediaEncodingProfile.
        return (global::Windows.Media.MediaProperties.MediaEncodingProfile)WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaEncodingProfileComWrappersCallback>(value);
    }
}

internal sealed class MediaEncodingProfileComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class MediaEncodingProfileComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
