using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using WGPWPJIDEA = global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobIssueDetectedEventArgs;

#pragma warning disable

namespace ABI.Windows.Graphics.Printing.Workflow;

/// <summary>
/// Marshalling type for <see cref="WGPWPJIDEA"/>
/// </summary>
public static class PrintWorkflowJobIssueDetectedEventArgsMarshaller
{
    /// <summary>
    /// Converts a managed value to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobIssueDetectedEventArgs value)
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
    public static unsafe global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobIssueDetectedEventArgs ConvertToManaged(void* value)
    {
        return (global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobIssueDetectedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintWorkflowJobIssueDetectedEventArgsComWrappersCallback>(value);
    }
}

/// <summary>
/// A marshaller for <see cref="WGPWPJIDEA"/>.
/// </summary>
internal sealed unsafe class PrintWorkflowJobIssueDetectedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The <see cref="IWindowsRuntimeObjectComWrappersCallback"/> implementation for <see cref="WGPWPJIDEA"/>.
/// </summary>
internal sealed unsafe class PrintWorkflowJobIssueDetectedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
