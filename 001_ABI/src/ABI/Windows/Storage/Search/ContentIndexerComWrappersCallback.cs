#pragma warning disable
namespace ABI.Windows.Storage.Search
{
    /// <summary>
    /// Binding type for <see cref="WindowsRuntimeComWrappersCallback"/>.
    /// </summary>
    internal sealed class ContentIndexerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
