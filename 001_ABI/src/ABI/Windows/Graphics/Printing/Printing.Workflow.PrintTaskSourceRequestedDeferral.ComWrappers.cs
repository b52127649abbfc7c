using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Graphics.Printing;

/// <summary>
/// A <see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> implementation for <see cref="global::Windows.Graphics.Printing.PrintTaskSourceRequestedDeferral"/>.
/// </summary>
internal sealed class PrintTaskSourceRequestedDeferralComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The <see cref="IWindowsRuntimeObjectComWrappersCallback"/> implementation for <see cref="global::Windows.Graphics.Printing.PrintTaskSourceRequestedDeferral"/>.
/// </summary>
internal sealed class PrintTaskSourceRequestedDeferralComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
