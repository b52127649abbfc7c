/*
 * Converts UISettingsMessageDurationChangedEventArgs between its projection and a native
 * reference. Outgoing, it unwraps the reference the projection already holds. Incoming, the shared
 * object marshaller resolves the pointer with this type's callback, and the result is cast.
 */
namespace ABI.Windows.UI.ViewManagement;
public static class UISettingsMessageDurationChangedEventArgsMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs value)
    {
        // A null argument produces the default reference value.
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    public static unsafe global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs ConvertToManaged(void* value)
    {
        return (global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgsComWrappersCallback>(value);
    }

}
