using ABI.Windows.Graphics.Printing;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Graphics.Printing;

/// <see cref="global::Windows.Graphics.Printing.PrintTaskSourceRequestedArgs"/>
internal sealed class PrintTaskSourceRequestedArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
