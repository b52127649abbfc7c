using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using WGPWPJNEA = global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobNotificationEventArgs;

#pragma warning disable

namespace ABI.Windows.Graphics.Printing.Workflow;

/// <summary>
/// Marshalling type for <see cref="WGPWPJNEA"/>
/// </summary>
public static class PrintWorkflowJobNotificationEventArgsMarshaller
{
    /// <summary>
    /// Converts a managed value to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobNotificationEventArgs value)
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
    public static unsafe global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobNotificationEventArgs ConvertToManaged(void* value)
    {
        return (global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobNotificationEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintWorkflowJobNotificationEventArgsComWrappersCallback>(value);
    }
}

/// <summary>
/// A marshaller for <see cref="WGPWPJNEA"/>.
/// </summary>
internal sealed unsafe class PrintWorkflowJobNotificationEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The <see cref="IWindowsRuntimeObjectComWrappersCallback"/> implementation for <see cref="WGPWPJNEA"/>.
/// </summary>
internal sealed unsafe class PrintWorkflowJobNotificationEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
