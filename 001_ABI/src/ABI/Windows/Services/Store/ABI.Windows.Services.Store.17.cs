namespace ABI.Windows.Services.Store
{
    /// <summary>A ComWrappers marshaller for <see cref="global::Windows.Services.Store.StoreProductPagedQueryResult"/>.</summary>
    internal sealed unsafe class StoreProductPagedQueryResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
