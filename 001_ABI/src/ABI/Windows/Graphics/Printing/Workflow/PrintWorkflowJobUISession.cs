using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using WGPWPJUIS = global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobUISession;

#pragma warning disable

namespace ABI.Windows.Graphics.Printing.Workflow;

/// <summary>
/// Marshalling type for <see cref="WGPWPJUIS"/>
/// </summary>
public static class PrintWorkflowJobUISessionMarshaller
{
    /// <summary>
    /// Converts a managed value to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobUISession value)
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
    public static unsafe global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobUISession ConvertToManaged(void* value)
    {
        return (global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobUISession)WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintWorkflowJobUISessionComWrappersCallback>(value);
    }
}

/// <summary>
/// A marshaller for <see cref="WGPWPJUIS"/>.
/// </summary>
internal sealed unsafe class PrintWorkflowJobUISessionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The <see cref="IWindowsRuntimeObjectComWrappersCallback"/> implementation for <see cref="WGPWPJUIS"/>.
/// </summary>
internal sealed unsafe class PrintWorkflowJobUISessionComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
