using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using WGPWPJSEA = global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobStartingEventArgs;

#pragma warning disable

namespace ABI.Windows.Graphics.Printing.Workflow;

/// <summary>
/// Marshalling type for <see cref="WGPWPJSEA"/>
/// </summary>
public static class PrintWorkflowJobStartingEventArgsMarshaller
{
    /// <summary>
    /// Converts a managed value to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobStartingEventArgs value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged value to a managed value.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed value for <paramref name="value"/>.</returns>
    public static unsafe global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobStartingEventArgs ConvertToManaged(void* value)
    {
        return (global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobStartingEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintWorkflowJobStartingEventArgsComWrappersCallback>(value);
    }
}

/// <summary>
/// A marshaller for <see cref="WGPWPJSEA"/>.
/// </summary>
internal sealed unsafe class PrintWorkflowJobStartingEventArgsMarshaller2 : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The <see cref="IWindowsRuntimeObjectComWrappersCallback"/> implementation for <see cref="WGPWPJSEA"/>.
/// </summary>
internal sealed unsafe class PrintWorkflowJobStartingEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
