namespace ABI.Windows.Services.Store
{
    /// <summary>
    /// Implementation type for <see cref="global::ABI.Windows.Services.Store.StoreQueueItemCompletedEventArgsComWrappersMarshallerAttribute"/>.
    /// </summary>
    internal sealed unsafe class StoreQueueItemCompletedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
