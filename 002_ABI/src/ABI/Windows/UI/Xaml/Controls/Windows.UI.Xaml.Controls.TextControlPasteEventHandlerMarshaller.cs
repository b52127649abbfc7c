/*
 * Converts paste event handler delegates between managed and native form. Outgoing delegates go to
 * the delegate marshaller with the table whose Invoke slot runs them, and the paste event source
 * converts its handlers through this method.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls;

public static class TextControlPasteEventHandlerMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.TextControlPasteEventHandler value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.Controls.TextControlPasteEventHandlerImpl.Vtable);
    }

    public static unsafe global::Windows.UI.Xaml.Controls.TextControlPasteEventHandler ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Controls.TextControlPasteEventHandler)WindowsRuntimeDelegateMarshaller.ConvertToManaged<TextControlPasteEventHandlerComWrappersCallback>(value);

    }
}

/// <summary>
/// Being abstract, this class is never instantiated. It only names the callback in
/// ConvertToManaged's type argument.
/// </summary>
internal abstract class TextControlPasteEventHandlerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
