using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Graphics.Printing.Workflow;

/// <summary>
/// A <see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> implementation for <see cref="global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs"/>.
/// </summary>
internal sealed class PrintWorkflowForegroundSetupRequestedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The <see cref="IWindowsRuntimeObjectComWrappersCallback"/> implementation for <see cref="global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs"/>.
/// </summary>
internal sealed class PrintWorkflowForegroundSetupRequestedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
