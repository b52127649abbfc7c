using System.Numerics;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using WGPWPOMSFC = global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent;

#pragma warning disable

namespace ABI.Windows.Graphics.Printing.Workflow;

/// <summary>
/// Marshalling type for <see cref="WGPWPOMSFC"/>
/// </summary>
public static class PrintWorkflowObjectModelSourceFileContentMarshaller
{
    /// <summary>
    /// Converts a managed value to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent value)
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
    public static unsafe global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent ConvertToManaged(void* value)
    {
        return (global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent)WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintWorkflowObjectModelSourceFileContentComWrappersCallback>(value);
    }
}

/// <summary>
/// A marshaller for <see cref="WGPWPOMSFC"/>.
/// </summary>
internal sealed unsafe class PrintWorkflowObjectModelSourceFileContentMarshaller2 : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The <see cref="IWindowsRuntimeObjectComWrappersCallback"/> implementation for <see cref="WGPWPOMSFC"/>.
/// </summary>
internal sealed unsafe class PrintWorkflowObjectModelSourceFileContentComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
