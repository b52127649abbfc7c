/*
 * Converts GuidanceReroutedEventArgs between managed instances and native WinRT object references.
 * ConvertToUnmanaged returns the reference behind a non-null instance. ConvertToManaged passes a
 * native pointer to the object marshaller, with GuidanceReroutedEventArgsCallback as its type
 * argument, and casts the result.
 */
namespace ABI.Windows.Services.Maps.Guidance;
public static class GuidanceReroutedEventArgsMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Maps.Guidance.GuidanceReroutedEventArgs value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        // Null goes out as the default, empty reference value.
        return default;
    }
    public static unsafe global::Windows.Services.Maps.Guidance.GuidanceReroutedEventArgs ConvertToManaged(void* value)
    {
        return (global::Windows.Services.Maps.Guidance.GuidanceReroutedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<GuidanceReroutedEventArgsCallback>(value);
    }
}
internal sealed class GuidanceReroutedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
internal sealed class GuidanceReroutedEventArgsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
