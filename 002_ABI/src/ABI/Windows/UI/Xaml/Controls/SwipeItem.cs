/*
 * Converts SwipeItem between its managed projection and a native Windows Runtime pointer. Outgoing
 * items expose their default interface, and incoming pointers go through the unsealed-object
 * marshaller, parameterized by the empty callback class below.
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
public static unsafe class SwipeItemMarshaller
{
    /// <summary>
    /// A null item gives the default reference value rather than throwing.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.SwipeItem value) => value?.GetDefaultInterface() ?? default;
    /// <summary>
    /// The cast throws InvalidCastException if the marshaller returns an unrelated object; a null
    /// result is kept.
    /// </summary>
    public static global::Windows.UI.Xaml.Controls.SwipeItem ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Controls.SwipeItem)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.SwipeItemComWrappersCallback>(value);
}
internal sealed class SwipeItemComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
internal sealed class SwipeItemComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
{
}
