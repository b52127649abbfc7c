/*
 * Marshals tool tips between managed wrappers and native pointers using the unsealed-object path.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls;

public static class ToolTipMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ToolTip value)
    {
        // Outgoing tool tips return their default interface; null maps to the default value.
        return ((object)value) is null ? default : value.GetDefaultInterface();
    }

    public static unsafe global::Windows.UI.Xaml.Controls.ToolTip ConvertToManaged(void* value)
    {
        // Incoming pointers go to the unsealed object marshaller with the unsealed callback type,
        // then are cast to the tool tip type.
        return (global::Windows.UI.Xaml.Controls.ToolTip)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ToolTipUnsealedComWrappersCallback>(value);

    }
}

internal sealed class ToolTipComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
internal sealed class ToolTipUnsealedComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback;
