namespace ABI.Windows.Services.Store
{
    /// <summary>A ComWrappers marshaller for <see cref="global::Windows.Services.Store.StoreProductOptions"/>.</summary>
    internal sealed unsafe class StoreProductOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
