using System.Runtime.CompilerServices;
using global::WindowsRuntime.InteropServices;
using WindowsRuntime;

// Windows.UI.Composition.AnimationPropertyInfo

namespace ABI.Windows.UI.Composition
{
    /// <inheritdoc cref="AnimationPropertyInfoMarshaller"/>
    internal sealed class AnimationPropertyInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <inheritdoc cref="AnimationPropertyInfoMarshaller"/>
    internal sealed class AnimationPropertyInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
