#pragma warning disable

namespace ABI.Windows.Media.Audio
{
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// The interface implementation of a <c>Windows.Media.Audio</c> runtime class.
    /// </summary>
    internal sealed class SpatialAudioCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
