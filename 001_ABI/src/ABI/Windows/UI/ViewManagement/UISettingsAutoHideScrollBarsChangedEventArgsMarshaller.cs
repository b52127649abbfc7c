/*
 * Converts UISettingsAutoHideScrollBarsChangedEventArgs between its projection and a native
 * reference. Outgoing, it unwraps the reference the projection holds. Incoming, the shared object
 * marshaller resolves the pointer with this type's callback, and the result is cast.
 */
namespace ABI.Windows.UI.ViewManagement;
public static class UISettingsAutoHideScrollBarsChangedEventArgsMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs value)
    {
        // A null argument yields the default reference value.
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    public static unsafe global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs ConvertToManaged(void* value)
    {
        return (global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgsComWrappersCallback>(value);
    }

}
