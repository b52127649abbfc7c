using WindowsRuntime.InteropServices;

namespace ABI.Windows.Graphics.Printing;

/// <see cref="global::Windows.Graphics.Printing.PrintTaskRequest"/>
internal sealed class PrintTaskRequestComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
