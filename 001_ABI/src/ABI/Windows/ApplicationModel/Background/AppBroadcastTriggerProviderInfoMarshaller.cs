/*
 * Carries AppBroadcastTriggerProviderInfo objects across the native boundary. ConvertToUnmanaged
 * returns a default reference value for null, and otherwise returns the object reference already
 * held by the managed wrapper. ConvertToManaged passes the raw pointer and
 * AppBroadcastTriggerProviderInfoComWrappersCallback to the shared object marshaller, then casts
 * the returned object.
 */
#pragma warning disable

using Windows.ApplicationModel.Background;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background;
public static class AppBroadcastTriggerProviderInfoMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Background.AppBroadcastTriggerProviderInfo value)
    {
        if (value is not null)
        {
            // The cast demands a WindowsRuntimeObject; any other instance throws
            // InvalidCastException before anything is unwrapped.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }

        return default;
    }

    public static unsafe global::Windows.ApplicationModel.Background.AppBroadcastTriggerProviderInfo ConvertToManaged(void* value)
    {
        return (global::Windows.ApplicationModel.Background.AppBroadcastTriggerProviderInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Background.AppBroadcastTriggerProviderInfoComWrappersCallback>(value);
    }
}
