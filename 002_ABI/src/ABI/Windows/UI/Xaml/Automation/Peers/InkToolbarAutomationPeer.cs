using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Automation.Peers;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Xaml.Automation.Peers.InkToolbarAutomationPeer"/>.
/// </summary>
public static class InkToolbarAutomationPeerMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.UI.Xaml.Automation.Peers.InkToolbarAutomationPeer"/> to an unmanaged ABI instance (some IInspectable pointer, to be exact).
    /// </summary>
    /// <param name="value">The managed <see cref="global::Windows.UI.Xaml.Automation.Peers.InkToolbarAutomationPeer"/> value to convert.</param>
    /// <returns>The converted and unmanaged <see cref="global::Windows.UI.Xaml.Automation.Peers.InkToolbarAutomationPeer"/> value/ABI instance.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.InkToolbarAutomationPeer value)
    {
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
    }

    /// <summary>
    /// Converts an unmanaged ABI instance (some <c>IInspectable</c> pointer, to be exact) to a managed <see cref="global::Windows.UI.Xaml.Automation.Peers.InkToolbarAutomationPeer"/> instance.
    /// </summary>
    /// <param name="value">The unmanaged <see cref="global::Windows.UI.Xaml.Automation.Peers.InkToolbarAutomationPeer"/> to convert.</param>
    /// <returns>The converted, managed <see cref="global::Windows.UI.Xaml.Automation.Peers.InkToolbarAutomationPeer"/> instance.</returns>
    public static unsafe global::Windows.UI.Xaml.Automation.Peers.InkToolbarAutomationPeer ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Automation.Peers.InkToolbarAutomationPeer)WindowsRuntimeObjectMarshaller.ConvertToManaged<InkToolbarAutomationPeerComWrappersCallback>(value);
    }
}

/// <summary>
/// Marshaller attribute for <see cref="global::Windows.UI.Xaml.Automation.Peers.InkToolbarAutomationPeer"/>.
/// </summary>
internal sealed unsafe class InkToolbarAutomationPeerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// C# <c>ComWrappers</c> callback for <see cref="global::Windows.UI.Xaml.Automation.Peers.InkToolbarAutomationPeer"/>.
/// </summary>
internal sealed unsafe class InkToolbarAutomationPeerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
