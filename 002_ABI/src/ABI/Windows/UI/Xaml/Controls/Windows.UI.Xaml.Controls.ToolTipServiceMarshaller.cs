/*
 * Converts tool tip service objects between managed wrappers and native pointers.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls;

public static class ToolTipServiceMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ToolTipService value)
    {
        // Null returns the default value; otherwise the object reference under the wrapper is
        // unwrapped and returned.
        return ((object)value) is null ? default : WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    public static unsafe global::Windows.UI.Xaml.Controls.ToolTipService ConvertToManaged(void* value)
    {
        // The plain object marshaller, not the unsealed one used for the tool tip itself, handles
        // incoming pointers with this file's callback type.
        return (global::Windows.UI.Xaml.Controls.ToolTipService)WindowsRuntimeObjectMarshaller.ConvertToManaged<ToolTipServiceComWrappersCallback>(value);

    }
}

internal sealed class ToolTipServiceComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
internal sealed class ToolTipServiceComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
