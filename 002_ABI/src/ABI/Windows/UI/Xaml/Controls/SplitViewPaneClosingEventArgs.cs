/*
 * Converts SplitViewPaneClosingEventArgs between its managed projection and a native Windows
 * Runtime object pointer. The outgoing path unwraps the object reference the managed instance
 * already holds, and the incoming path passes the pointer to the plain object marshaller with the
 * callback class below as its type argument. The marshaller attribute class declares nothing of
 * its own.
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
public static unsafe class SplitViewPaneClosingEventArgsMarshaller
{
    /// <summary>
    /// A null argument gives the default reference value; otherwise the held reference is unwrapped
    /// and returned as a value.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.SplitViewPaneClosingEventArgs value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
    /// <summary>
    /// The cast throws InvalidCastException if the marshaller returns an object of an unrelated
    /// type.
    /// </summary>
    public static global::Windows.UI.Xaml.Controls.SplitViewPaneClosingEventArgs ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Controls.SplitViewPaneClosingEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.SplitViewPaneClosingEventArgsComWrappersCallback>(value);
}
internal sealed class SplitViewPaneClosingEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
internal sealed class SplitViewPaneClosingEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
