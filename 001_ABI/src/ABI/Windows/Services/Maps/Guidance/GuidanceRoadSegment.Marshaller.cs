/*
 * Converts GuidanceRoadSegment between managed objects and native WinRT object references. A
 * non-null instance yields its underlying reference, and null yields the default value. Native
 * pointers come back through the object marshaller, with GuidanceRoadSegmentCallback as its type
 * argument.
 */
namespace ABI.Windows.Services.Maps.Guidance;
public static class GuidanceRoadSegmentMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Maps.Guidance.GuidanceRoadSegment value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }
    public static unsafe global::Windows.Services.Maps.Guidance.GuidanceRoadSegment ConvertToManaged(void* value)
    {
        // A result of another class makes this cast throw.
        return (global::Windows.Services.Maps.Guidance.GuidanceRoadSegment)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<GuidanceRoadSegmentCallback>(value);
    }
}
internal sealed class GuidanceRoadSegmentComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
internal sealed class GuidanceRoadSegmentCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
