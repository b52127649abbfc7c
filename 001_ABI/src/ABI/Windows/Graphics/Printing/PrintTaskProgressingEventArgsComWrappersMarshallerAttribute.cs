using WindowsRuntime.InteropServices;

namespace ABI.Windows.Graphics.Printing;

/// <see cref="global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs"/>
internal sealed class PrintTaskProgressingEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
