namespace ABI.Windows.Services.Store
{
    /// <summary>
    /// Implementation type for <see cref="global::ABI.Windows.Services.Store.StoreProductPagedQueryResultComWrappersMarshallerAttribute"/>.
    /// </summary>
    internal sealed unsafe class StoreProductPagedQueryResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
