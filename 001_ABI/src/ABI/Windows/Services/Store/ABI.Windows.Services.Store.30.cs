namespace ABI.Windows.Services.Store
{
    /// <summary>
    /// Implementation type for <see cref="global::ABI.Windows.Services.Store.StorePurchaseResultComWrappersMarshallerAttribute"/>.
    /// </summary>
    internal sealed unsafe class StorePurchaseResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
