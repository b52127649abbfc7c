using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using WGPWPPDAEA = global::Windows.Graphics.Printing.Workflow.PrintWorkflowPdlDataAvailableEventArgs;

#pragma warning disable

namespace ABI.Windows.Graphics.Printing.Workflow;

/// <summary>
/// Marshalling type for <see cref="WGPWPPDAEA"/>
/// </summary>
public static class PrintWorkflowPdlDataAvailableEventArgsMarshaller
{
    /// <summary>
    /// Converts a managed value to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.Workflow.PrintWorkflowPdlDataAvailableEventArgs value)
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
    public static unsafe global::Windows.Graphics.Printing.Workflow.PrintWorkflowPdlDataAvailableEventArgs ConvertToManaged(void* value)
    {
        return (global::Windows.Graphics.Printing.Workflow.PrintWorkflowPdlDataAvailableEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintWorkflowPdlDataAvailableEventArgsComWrappersCallback>(value);
    }
}

/// <summary>
/// A marshaller for <see cref="WGPWPPDAEA"/>.
/// </summary>
internal sealed unsafe class PrintWorkflowPdlDataAvailableEventArgsMarshaller2 : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The <see cref="IWindowsRuntimeObjectComWrappersCallback"/> implementation for <see cref="WGPWPPDAEA"/>.
/// </summary>
internal sealed unsafe class PrintWorkflowPdlDataAvailableEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
