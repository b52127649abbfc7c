/*
 * Converts GuidanceUpdatedEventArgs between managed objects and native WinRT object references. A
 * non-null instance gives its underlying reference, and null gives the default value. Native
 * pointers are turned back into managed instances through the object marshaller, with
 * GuidanceUpdatedEventArgsCallback as its type argument.
 */
namespace ABI.Windows.Services.Maps.Guidance;
public static class GuidanceUpdatedEventArgsMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }
    public static unsafe global::Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs ConvertToManaged(void* value)
    {
        // Casting narrows the marshaller's object result to GuidanceUpdatedEventArgs; a result of
        // another class throws.
        return (global::Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<GuidanceUpdatedEventArgsCallback>(value);
    }
}
internal sealed class GuidanceUpdatedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
internal sealed class GuidanceUpdatedEventArgsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
