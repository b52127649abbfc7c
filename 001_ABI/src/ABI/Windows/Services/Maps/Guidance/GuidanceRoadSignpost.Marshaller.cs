/*
 * Converts GuidanceRoadSignpost between managed instances and native WinRT object references in
 * both directions. The native-to-managed path uses the object marshaller, with
 * GuidanceRoadSignpostCallback as its type argument, and casts the result to the projected class.
 */
namespace ABI.Windows.Services.Maps.Guidance;
public static class GuidanceRoadSignpostMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Maps.Guidance.GuidanceRoadSignpost value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        // A null managed value is marshalled as the default reference value.
        return default;
    }
    public static unsafe global::Windows.Services.Maps.Guidance.GuidanceRoadSignpost ConvertToManaged(void* value)
    {
        return (global::Windows.Services.Maps.Guidance.GuidanceRoadSignpost)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<GuidanceRoadSignpostCallback>(value);
    }
}
internal sealed class GuidanceRoadSignpostComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
internal sealed class GuidanceRoadSignpostCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
