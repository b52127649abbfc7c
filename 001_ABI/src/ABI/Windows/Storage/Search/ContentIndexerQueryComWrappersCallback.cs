#pragma warning disable
namespace ABI.Windows.Storage.Search
{
    /// <summary>
    /// Binding type for <see cref="WindowsRuntimeComWrappersCallback"/>.
    /// </summary>
    internal sealed class ContentIndexerQueryComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
