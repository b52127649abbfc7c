/*
 * Converts the GuidanceMapMatchedCoordinate class between managed instances and native WinRT
 * object references. The managed-to-native path returns the instance's underlying reference, or
 * the default value for null. The native-to-managed path goes through the object marshaller, with
 * GuidanceMapMatchedCoordinateCallback as its type argument.
 */
namespace ABI.Windows.Services.Maps.Guidance;
public static class GuidanceMapMatchedCoordinateMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Maps.Guidance.GuidanceMapMatchedCoordinate value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }
    public static unsafe global::Windows.Services.Maps.Guidance.GuidanceMapMatchedCoordinate ConvertToManaged(void* value)
    {
        // The cast throws if the marshaller produces an object of another class.
        return (global::Windows.Services.Maps.Guidance.GuidanceMapMatchedCoordinate)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<GuidanceMapMatchedCoordinateCallback>(value);
    }
}
internal sealed class GuidanceMapMatchedCoordinateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
internal sealed class GuidanceMapMatchedCoordinateCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
