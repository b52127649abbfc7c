namespace ABI.Windows.Services.Store
{
    /// <summary>
    /// Implementation type for <see cref="global::ABI.Windows.Services.Store.StoreProductResultComWrappersMarshallerAttribute"/>.
    /// </summary>
    internal sealed unsafe class StoreProductResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
