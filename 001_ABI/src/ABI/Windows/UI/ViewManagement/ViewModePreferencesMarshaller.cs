/*
 * Converts ViewModePreferences between its projection and a native reference. It unwraps the
 * reference a projection holds, or resolves a native pointer through the shared object marshaller
 * with this type's callback and casts the result.
 */
namespace ABI.Windows.UI.ViewManagement;
public static class ViewModePreferencesMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.ViewManagement.ViewModePreferences value)
    {
        // Null becomes the default reference value.
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    public static unsafe global::Windows.UI.ViewManagement.ViewModePreferences ConvertToManaged(void* value)
    {
        return (global::Windows.UI.ViewManagement.ViewModePreferences)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.UI.ViewManagement.ViewModePreferencesComWrappersCallback>(value);
    }

}
