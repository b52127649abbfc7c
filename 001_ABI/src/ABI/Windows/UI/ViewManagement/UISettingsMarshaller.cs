namespace ABI.Windows.UI.ViewManagement;
public static class UISettingsMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.ViewManagement.UISettings value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    public static unsafe global::Windows.UI.ViewManagement.UISettings ConvertToManaged(void* value)
    {
        return (global::Windows.UI.ViewManagement.UISettings)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.UI.ViewManagement.UISettingsComWrappersCallback>(value);
    }

}
