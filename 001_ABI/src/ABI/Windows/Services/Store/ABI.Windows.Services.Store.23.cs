namespace ABI.Windows.Services.Store
{
    /// <summary>A ComWrappers marshaller for <see cref="global::Windows.Services.Store.StoreProductResult"/>.</summary>
    internal sealed unsafe class StoreProductResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
