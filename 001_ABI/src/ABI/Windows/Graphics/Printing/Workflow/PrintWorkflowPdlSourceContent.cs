using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using WGPWPPSC = global::Windows.Graphics.Printing.Workflow.PrintWorkflowPdlSourceContent;

#pragma warning disable

namespace ABI.Windows.Graphics.Printing.Workflow;

/// <summary>
/// Marshalling type for <see cref="WGPWPPSC"/>
/// </summary>
public static class PrintWorkflowPdlSourceContentMarshaller
{
    /// <summary>
    /// Converts a managed value to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.Workflow.PrintWorkflowPdlSourceContent value)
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
    public static unsafe global::Windows.Graphics.Printing.Workflow.PrintWorkflowPdlSourceContent ConvertToManaged(void* value)
    {
        return (global::Windows.Graphics.Printing.Workflow.PrintWorkflowPdlSourceContent)WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintWorkflowPdlSourceContentComWrappersCallback>(value);
    }
}

/// <summary>
/// A marshaller for <see cref="WGPWPPSC"/>.
/// </summary>
internal sealed unsafe class PrintWorkflowPdlSourceContentComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The <see cref="IWindowsRuntimeObjectComWrappersCallback"/> implementation for <see cref="WGPWPPSC"/>.
/// </summary>
internal sealed unsafe class PrintWorkflowPdlSourceContentComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
