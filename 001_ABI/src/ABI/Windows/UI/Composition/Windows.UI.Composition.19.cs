using System.Runtime.CompilerServices;
using global::WindowsRuntime.InteropServices;
using WindowsRuntime;

// Windows.UI.Composition.BackEasingFunction

namespace ABI.Windows.UI.Composition
{
    /// <inheritdoc cref="BackEasingFunctionMarshaller"/>
    internal sealed class BackEasingFunctionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <inheritdoc cref="BackEasingFunctionMarshaller"/>
    internal sealed class BackEasingFunctionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
