namespace ABI.Windows.UI.Xaml.Automation.Peers;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer"/>.
/// </summary>
public static unsafe class CalendarDatePickerAutomationPeerMarshaller
{
    /// <summary>
    /// Converts a managed object to an unmanaged object.
    /// </summary>
    /// <param name="value">The managed object.</param>
    /// <returns>The unmanaged object.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer value)
    {
        if (value is not null)
        {
            return value.GetDefaultInterface();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged object to a managed object.
    /// </summary>
    /// <param name="value">The unmanaged object.</param>
    /// <returns>The managed object.</returns>
    public static global::Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<CalendarDatePickerAutomationPeerComWrappersCallback>(value);
    }
}

/// <summary>
/// Attribute for COM marshalling of <c><see cref="global::Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer"/></c>.
/// </summary>
internal sealed class CalendarDatePickerAutomationPeerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class CalendarDatePickerAutomationPeerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback 
{
}
