/*
 * Converts SplitButtonClickEventArgs between its managed projection and a native Windows Runtime
 * object pointer. Unlike the control types nearby, the outgoing path unwraps the object reference
 * held by the managed object rather than asking for a default interface. The incoming path uses
 * the plain object marshaller, not the unsealed one, with the callback class below as its type
 * argument.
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
public static unsafe class SplitButtonClickEventArgsMarshaller
{
    /// <summary>
    /// Null maps to the default reference value; any other instance has its wrapped reference
    /// unwrapped and turned into a value.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.SplitButtonClickEventArgs value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
    public static global::Windows.UI.Xaml.Controls.SplitButtonClickEventArgs ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Controls.SplitButtonClickEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.SplitButtonClickEventArgsComWrappersCallback>(value);
}
internal sealed class SplitButtonClickEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
internal sealed class SplitButtonClickEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
