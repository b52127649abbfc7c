namespace ABI.Windows.Services.Store
{
    /// <summary>
    /// Implementation type for <see cref="global::ABI.Windows.Services.Store.StorePurchasePropertiesComWrappersMarshallerAttribute"/>.
    /// </summary>
    internal sealed unsafe class StorePurchasePropertiesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
