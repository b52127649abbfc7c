/*
 * Converts AppBroadcastTrigger objects to and from native pointers. Outgoing, null yields the
 * default reference value, and a non-null trigger yields the object reference its wrapper already
 * holds. Incoming, the pointer goes to the shared object marshaller with
 * AppBroadcastTriggerComWrappersCallback, and the result is cast to the trigger type.
 */
#pragma warning disable

using Windows.ApplicationModel.Background;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background;
public static class AppBroadcastTriggerMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Background.AppBroadcastTrigger value)
    {
        if (value is not null)
        {
            // An instance that does not derive from WindowsRuntimeObject makes this cast throw
            // InvalidCastException.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }

        return default;
    }

    public static unsafe global::Windows.ApplicationModel.Background.AppBroadcastTrigger ConvertToManaged(void* value)
    {
        return (global::Windows.ApplicationModel.Background.AppBroadcastTrigger)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Background.AppBroadcastTriggerComWrappersCallback>(value);
    }
}
