/*
 * Converts the GuidanceNavigator class between managed objects and native WinRT object references.
 * Outgoing values give up their underlying reference, or the default value for null. Incoming
 * pointers are rebuilt through the object marshaller, with GuidanceNavigatorCallback as its type
 * argument.
 */
namespace ABI.Windows.Services.Maps.Guidance;
public static class GuidanceNavigatorMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Maps.Guidance.GuidanceNavigator value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }
    public static unsafe global::Windows.Services.Maps.Guidance.GuidanceNavigator ConvertToManaged(void* value)
    {
        return (global::Windows.Services.Maps.Guidance.GuidanceNavigator)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<GuidanceNavigatorCallback>(value);
    }
}
internal sealed class GuidanceNavigatorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
/// <summary>
/// Serves as the type argument to ConvertToManaged above and declares no members of its own.
/// </summary>
internal sealed class GuidanceNavigatorCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
