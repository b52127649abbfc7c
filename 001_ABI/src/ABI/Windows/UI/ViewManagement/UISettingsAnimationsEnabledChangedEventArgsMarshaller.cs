/*
 * Converts UISettingsAnimationsEnabledChangedEventArgs between its projection and a native
 * reference. ConvertToUnmanaged unwraps the reference a projection already holds. ConvertToManaged
 * resolves a native pointer through the shared object marshaller, using this type's callback, and
 * then casts the result.
 */
namespace ABI.Windows.UI.ViewManagement;
public static class UISettingsAnimationsEnabledChangedEventArgsMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs value)
    {
        // Null maps to the default reference value instead of reaching the unwrap call.
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    public static unsafe global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs ConvertToManaged(void* value)
    {
        return (global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgsComWrappersCallback>(value);
    }

}
