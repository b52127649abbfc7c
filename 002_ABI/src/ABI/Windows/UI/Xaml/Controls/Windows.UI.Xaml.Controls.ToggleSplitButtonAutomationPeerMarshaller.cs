/*
 * Marshals toggle split button automation peers between the managed projection and native Windows
 * Runtime pointers.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls;

public static class ToggleSplitButtonAutomationPeerMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer value)
    {
        // The peer's default interface is what crosses to native code. A null peer produces the
        // default value instead.
        return ((object)value) is null ? default : value.GetDefaultInterface();
    }

    public static unsafe global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer ConvertToManaged(void* value)
    {
        // Conversion back uses the unsealed object marshaller with the unsealed callback declared
        // at the end, followed by a cast.
        return (global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ToggleSplitButtonAutomationPeerUnsealedComWrappersCallback>(value);

    }
}

internal sealed class ToggleSplitButtonAutomationPeerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
internal sealed class ToggleSplitButtonAutomationPeerUnsealedComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback;
