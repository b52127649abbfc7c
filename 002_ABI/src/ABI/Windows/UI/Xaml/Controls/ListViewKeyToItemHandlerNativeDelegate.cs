/*
 * Exposes one runtime-bound converter that turns a native pointer into a managed
 * IAsyncOperation<object>.
 */
namespace ABI.Windows.UI.Xaml.Controls;

using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WindowsRuntime;
using global::Windows.Foundation.Collections;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Controls;

public static unsafe class ListViewKeyToItemHandlerNativeDelegate
{
    /// <summary>
    /// The object parameter only names the marshaller type in WinRT.Interop for binding; callers
    /// pass null.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe global::Windows.Foundation.IAsyncOperation<object> ConvertObjectAsyncOperationToManaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<object>Marshaller, WinRT.Interop")] object _, void* value);
}
