namespace ABI.Windows.Services.Store
{
    /// <summary>A ComWrappers marshaller for <see cref="global::Windows.Services.Store.StoreProduct"/>.</summary>
    internal sealed unsafe class StoreProductComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
