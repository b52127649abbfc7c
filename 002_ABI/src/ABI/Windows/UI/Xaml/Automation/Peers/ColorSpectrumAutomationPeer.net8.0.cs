namespace ABI.Windows.UI.Xaml.Automation.Peers;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer"/>.
/// </summary>
public static unsafe class ColorSpectrumAutomationPeerMarshaller
{
    /// <summary>
    /// Converts a managed object to an unmanaged object.
    /// </summary>
    /// <param name="value">The managed object.</param>
    /// <returns>The unmanaged object.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer value)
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
    public static global::Windows.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ColorSpectrumAutomationPeerComWrappersCallback>(value);
    }
}

/// <summary>
/// Attribute for COM marshalling of <c><see cref="global::Windows.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer"/></c>.
/// </summary>
internal sealed class ColorSpectrumAutomationPeerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class ColorSpectrumAutomationPeerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback 
{
}
