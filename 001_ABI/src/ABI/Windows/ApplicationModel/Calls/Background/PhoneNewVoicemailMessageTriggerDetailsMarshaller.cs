/*
 * Carries PhoneNewVoicemailMessageTriggerDetails objects across the native boundary. Outgoing,
 * null yields the default reference value and any other object yields the object reference its
 * wrapper already holds. Incoming, the raw pointer goes through the shared object marshaller with
 * PhoneNewVoicemailMessageTriggerDetailsCallback, and the result is cast back.
 */
#pragma warning disable

using Windows.ApplicationModel.Calls.Background;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.ApplicationModel.Calls.Background;
public static class PhoneNewVoicemailMessageTriggerDetailsMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Calls.Background.PhoneNewVoicemailMessageTriggerDetails value)
    {
        if (value is not null)
        {
            // The cast requires a WindowsRuntimeObject; any other instance throws
            // InvalidCastException here.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }

        return default;
    }

    public static unsafe global::Windows.ApplicationModel.Calls.Background.PhoneNewVoicemailMessageTriggerDetails ConvertToManaged(void* value)
    {
        return (global::Windows.ApplicationModel.Calls.Background.PhoneNewVoicemailMessageTriggerDetails)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Calls.Background.PhoneNewVoicemailMessageTriggerDetailsCallback>(value);
    }
}
