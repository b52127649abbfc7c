using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Automation.Peers;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer"/>.
/// </summary>
public static class ImageAutomationPeerMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer"/> to an unmanaged ABI instance (some IInspectable pointer, to be exact).
    /// </summary>
    /// <param name="value">The managed <see cref="global::Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer"/> value to convert.</param>
    /// <returns>The converted and unmanaged <see cref="global::Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer"/> value/ABI instance.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer value)
    {
        if (value is not null)
        {
            return value.GetDefaultInterface();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged ABI instance (some <c>IInspectable</c> pointer, to be exact) to a managed <see cref="global::Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer"/> instance.
    /// </summary>
    /// <param name="value">The unmanaged <see cref="global::Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer"/> to convert.</param>
    /// <returns>The converted, managed <see cref="global::Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer"/> instance.</returns>
    public static unsafe global::Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ImageAutomationPeerComWrappersCallback>(value);
    }
}

/// <summary>
/// Marshaller attribute for <see cref="global::Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer"/>.
/// </summary>
internal sealed unsafe class ImageAutomationPeerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// C# <c>ComWrappers</c> callback for <see cref="global::Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer"/>.
/// </summary>
internal sealed unsafe class ImageAutomationPeerComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback;
