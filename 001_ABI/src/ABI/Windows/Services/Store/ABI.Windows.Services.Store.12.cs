namespace ABI.Windows.Services.Store
{
    /// <summary>
    /// Implementation type for <see cref="global::ABI.Windows.Services.Store.StoreProductComWrappersMarshallerAttribute"/>.
    /// </summary>
    internal sealed unsafe class StoreProductComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
