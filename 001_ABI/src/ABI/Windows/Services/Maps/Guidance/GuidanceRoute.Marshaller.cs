/*
 * Converts GuidanceRoute between managed objects and native WinRT object references. Outgoing
 * instances give their underlying reference, or the default value for null. Incoming pointers are
 * turned into a managed GuidanceRoute through the object marshaller, with GuidanceRouteCallback as
 * its type argument.
 */
namespace ABI.Windows.Services.Maps.Guidance;
public static class GuidanceRouteMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Maps.Guidance.GuidanceRoute value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }
    public static unsafe global::Windows.Services.Maps.Guidance.GuidanceRoute ConvertToManaged(void* value)
    {
        return (global::Windows.Services.Maps.Guidance.GuidanceRoute)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<GuidanceRouteCallback>(value);
    }
}
internal sealed class GuidanceRouteComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
/// <summary>
/// Only used as the type argument to ConvertToManaged; it declares no members here.
/// </summary>
internal sealed class GuidanceRouteCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
