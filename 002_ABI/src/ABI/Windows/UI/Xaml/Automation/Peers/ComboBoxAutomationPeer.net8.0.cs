namespace ABI.Windows.UI.Xaml.Automation.Peers;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer"/>.
/// </summary>
public static unsafe class ComboBoxAutomationPeerMarshaller
{
    /// <summary>
    /// Converts a managed object to an unmanaged object.
    /// </summary>
    /// <param name="value">The managed object.</param>
    /// <returns>The unmanaged object.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer value)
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
    public static global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ComboBoxAutomationPeerComWrappersCallback>(value);
    }
}

/// <summary>
/// Attribute for COM marshalling of <c><see cref="global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer"/></c>.
/// </summary>
internal sealed class ComboBoxAutomationPeerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class ComboBoxAutomationPeerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback 
{
}
