/*
 * Declares, for each of StorageProviderStatus, StorageProviderErrorCommand and
 * StorageProviderError, a sealed marshaller attribute deriving from
 * WindowsRuntimeComWrappersMarshallerAttribute and a sealed callback implementing
 * IWindowsRuntimeObjectComWrappersCallback. None of the six classes declares a member of its own,
 * so each takes all its behaviour from that base class or interface.
 */
namespace ABI.Windows.Storage.Provider
{
    internal sealed class StorageProviderStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class StorageProviderStatusComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    internal sealed class StorageProviderErrorCommandComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class StorageProviderErrorCommandComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    internal sealed class StorageProviderErrorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class StorageProviderErrorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
