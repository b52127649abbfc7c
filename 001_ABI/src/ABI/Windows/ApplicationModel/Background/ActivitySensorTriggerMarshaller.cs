/*
 * Moves ActivitySensorTrigger objects across the native boundary in both directions.
 * ConvertToUnmanaged maps null to a default reference value and otherwise returns the object
 * reference the managed wrapper already holds. ConvertToManaged hands the raw pointer, with
 * ActivitySensorTriggerComWrappersCallback, to the shared object marshaller and casts the result.
 */
#pragma warning disable

using Windows.ApplicationModel.Background;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background;
public static class ActivitySensorTriggerMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Background.ActivitySensorTrigger value)
    {
        if (value is not null)
        {
            // The trigger must derive from WindowsRuntimeObject; any other instance makes this
            // cast throw InvalidCastException.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }

        return default;
    }

    public static unsafe global::Windows.ApplicationModel.Background.ActivitySensorTrigger ConvertToManaged(void* value)
    {
        return (global::Windows.ApplicationModel.Background.ActivitySensorTrigger)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Background.ActivitySensorTriggerComWrappersCallback>(value);
    }
}
