/*
 * Converts the GuidanceManeuver class between managed instances and native WinRT object
 * references. A non-null instance yields its underlying reference, and a native pointer is turned
 * back into a managed GuidanceManeuver through the object marshaller, using
 * GuidanceManeuverCallback as its type argument.
 */
namespace ABI.Windows.Services.Maps.Guidance;
public static class GuidanceManeuverMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Maps.Guidance.GuidanceManeuver value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        // Null is marshalled as the default reference value.
        return default;
    }
    public static unsafe global::Windows.Services.Maps.Guidance.GuidanceManeuver ConvertToManaged(void* value)
    {
        return (global::Windows.Services.Maps.Guidance.GuidanceManeuver)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<GuidanceManeuverCallback>(value);
    }
}
internal sealed class GuidanceManeuverComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
internal sealed class GuidanceManeuverCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
