// Stand-in: marshaller, ComWrappers marshaller attribute, callback of Windows.Management.Update.PreviewBuildsState, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Management.Update;

/// <summary>
/// Maps PreviewBuildsState objects to native object references and native pointers back to managed
/// objects.
/// </summary>
public static unsafe class PreviewBuildsStateMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Update.PreviewBuildsState value)
    {
        // A null state becomes a default reference value. A non-null state is unwrapped to its
        // existing object reference rather than wrapped anew.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Management.Update.PreviewBuildsState ConvertToManaged(void* value)
    {
        // The result is cast to PreviewBuildsState, so the typed callback below must produce that
        // type.
        return (global::Windows.Management.Update.PreviewBuildsState)WindowsRuntimeObjectMarshaller.ConvertToManaged<PreviewBuildsStateComWrappersCallback>(value);
    }
}

internal sealed class PreviewBuildsStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class PreviewBuildsStateComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
