/*
 * Converts GuidanceTelemetryCollector between managed instances and native WinRT object
 * references. ConvertToUnmanaged returns the reference behind a non-null instance, or the default
 * value for null. ConvertToManaged rebuilds a managed object from a native pointer, with
 * GuidanceTelemetryCollectorCallback as the marshaller's type argument.
 */
namespace ABI.Windows.Services.Maps.Guidance;
public static class GuidanceTelemetryCollectorMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Maps.Guidance.GuidanceTelemetryCollector value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }
    public static unsafe global::Windows.Services.Maps.Guidance.GuidanceTelemetryCollector ConvertToManaged(void* value)
    {
        // The cast throws if the native object maps to a different managed class.
        return (global::Windows.Services.Maps.Guidance.GuidanceTelemetryCollector)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<GuidanceTelemetryCollectorCallback>(value);
    }
}
internal sealed class GuidanceTelemetryCollectorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
internal sealed class GuidanceTelemetryCollectorCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
