/*
 * Converts TextBoxAutomationPeer between managed and native form. A non-null wrapper yields its
 * default interface as a reference value, and null yields a default value. A native pointer passes
 * through the unsealed-object marshaller, parameterized by the callback class below, and the
 * result is cast to the peer type. Both helper classes declare only an empty constructor.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable CA1416

namespace ABI.Windows.UI.Xaml.Automation.Peers;

public static class TextBoxAutomationPeerMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.TextBoxAutomationPeer value) => value is not null ? value.GetDefaultInterface() : default;

    public static unsafe global::Windows.UI.Xaml.Automation.Peers.TextBoxAutomationPeer ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.Peers.TextBoxAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<TextBoxAutomationPeerComWrappersCallback>(value);
}

internal sealed class TextBoxAutomationPeerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public TextBoxAutomationPeerComWrappersMarshallerAttribute() { }
}

internal sealed class TextBoxAutomationPeerComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
{
    public TextBoxAutomationPeerComWrappersCallback() { }
}
