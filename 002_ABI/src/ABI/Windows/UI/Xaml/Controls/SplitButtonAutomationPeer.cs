/*
 * Converts SplitButtonAutomationPeer between its managed projection and a native Windows Runtime
 * object pointer, in both directions. The outgoing path hands out the peer's default interface,
 * while the incoming path goes through the unsealed-object marshaller with the callback class
 * below as its type argument.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.Versioning;
using global::System.Threading;
using global::System.Threading.Tasks;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using global::Windows.Foundation;
namespace ABI.Windows.UI.Xaml.Controls;
public static unsafe class SplitButtonAutomationPeerMarshaller
{
    /// <summary>
    /// A null peer yields the default, empty reference value instead of throwing.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.SplitButtonAutomationPeer value) => value?.GetDefaultInterface() ?? default;
    /// <summary>
    /// The hard cast throws InvalidCastException if the marshaller returns an object of an
    /// unrelated type; a null result passes through unchanged.
    /// </summary>
    public static global::Windows.UI.Xaml.Controls.SplitButtonAutomationPeer ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Controls.SplitButtonAutomationPeer)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.SplitButtonAutomationPeerComWrappersCallback>(value);
}
internal sealed class SplitButtonAutomationPeerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
internal sealed class SplitButtonAutomationPeerComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
{
}
