namespace ABI.Windows.Services.Store
{
    /// <summary>
    /// Implementation type for <see cref="global::ABI.Windows.Services.Store.StoreProductQueryResultComWrappersMarshallerAttribute"/>.
    /// </summary>
    internal sealed unsafe class StoreProductQueryResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
