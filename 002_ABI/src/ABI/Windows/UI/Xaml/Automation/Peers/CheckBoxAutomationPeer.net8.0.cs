namespace ABI.Windows.UI.Xaml.Automation.Peers;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer"/>.
/// </summary>
public static unsafe class CheckBoxAutomationPeerMarshaller
{
    /// <summary>
    /// Converts a managed object to an unmanaged object.
    /// </summary>
    /// <param name="value">The managed object.</param>
    /// <returns>The unmanaged object.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer value)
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
    public static global::Windows.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<CheckBoxAutomationPeerComWrappersCallback>(value);
    }
}

/// <summary>
/// Attribute for COM marshalling of <c><see cref="global::Windows.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer"/></c>.
/// </summary>
internal sealed class CheckBoxAutomationPeerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class CheckBoxAutomationPeerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback 
{
}
