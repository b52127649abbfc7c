/*
 * Declares the ComWrappers marshaller attribute and the object callback for PlayReadyInterface.
 * Both classes keep their base behavior unchanged.
 */
using WindowsRuntime;
using global::WindowsRuntime.InteropServices;

#pragma warning disable

namespace ABI.Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// No overrides, so every marshalling step comes from
    /// WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class PlayReadyInterfaceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class PlayReadyInterfaceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
