using System.Runtime.CompilerServices;
using global::WindowsRuntime.InteropServices;
using WindowsRuntime;

// Windows.UI.Composition.BooleanKeyFrameAnimation

namespace ABI.Windows.UI.Composition
{
    /// <inheritdoc cref="BooleanKeyFrameAnimationMarshaller"/>
    internal sealed class BooleanKeyFrameAnimationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <inheritdoc cref="BooleanKeyFrameAnimationMarshaller"/>
    internal sealed class BooleanKeyFrameAnimationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
