using WindowsRuntime.InteropServices;

namespace ABI.Windows.Graphics.Printing;

/// <see cref="global::Windows.Graphics.Printing.PrintTask"/>
internal sealed class PrintTaskComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
