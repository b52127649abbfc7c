namespace ABI.Windows.Services.Store
{
    /// <summary>A ComWrappers marshaller for <see cref="global::Windows.Services.Store.StoreProductQueryResult"/>.</summary>
    internal sealed unsafe class StoreProductQueryResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
