using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using WGPWPJAE = global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobActivatedEventArgs;

#pragma warning disable

namespace ABI.Windows.Graphics.Printing.Workflow;

/// <summary>
/// Marshalling type for <see cref="WGPWPJAE"/>
/// </summary>
public static class PrintWorkflowJobActivatedEventArgsMarshaller
{
    /// <summary>
    /// Converts a managed value to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobActivatedEventArgs value)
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
    public static unsafe global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobActivatedEventArgs ConvertToManaged(void* value)
    {
        return (global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobActivatedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintWorkflowJobActivatedEventArgsComWrappersCallback>(value);
    }
}

/// <summary>
/// A marshaller for <see cref="WGPWPJAE"/>.
/// </summary>
internal sealed unsafe class PrintWorkflowJobActivatedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The <see cref="IWindowsRuntimeObjectComWrappersCallback"/> implementation for <see cref="WGPWPJAE"/>.
/// </summary>
internal sealed unsafe class PrintWorkflowJobActivatedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
