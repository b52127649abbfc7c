namespace ABI.Windows.UI.Xaml.Automation.Peers;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Xaml.Automation.Peers.DatePickerFlyoutPresenterAutomationPeer"/>.
/// </summary>
public static unsafe class DatePickerFlyoutPresenterAutomationPeerMarshaller
{
    /// <summary>
    /// Converts a managed object to an unmanaged object.
    /// </summary>
    /// <param name="value">The managed object.</param>
    /// <returns>The unmanaged object.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.DatePickerFlyoutPresenterAutomationPeer value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged object to a managed object.
    /// </summary>
    /// <param name="value">The unmanaged object.</param>
    /// <returns>The managed object.</returns>
    public static global::Windows.UI.Xaml.Automation.Peers.DatePickerFlyoutPresenterAutomationPeer ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Automation.Peers.DatePickerFlyoutPresenterAutomationPeer)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<DatePickerFlyoutPresenterAutomationPeerComWrappersCallback>(value);
    }
}

/// <summary>
/// Attribute for COM marshalling of <c><see cref="global::Windows.UI.Xaml.Automation.Peers.DatePickerFlyoutPresenterAutomationPeer"/></c>.
/// </summary>
internal sealed class DatePickerFlyoutPresenterAutomationPeerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class DatePickerFlyoutPresenterAutomationPeerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback 
{
}
