namespace ABI.Windows.Services.Store
{
    /// <summary>
    /// Implementation type for <see cref="global::ABI.Windows.Services.Store.StoreProductOptionsComWrappersMarshallerAttribute"/>.
    /// </summary>
    internal sealed unsafe class StoreProductOptionsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
