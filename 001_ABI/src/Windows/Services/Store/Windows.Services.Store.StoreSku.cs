// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Services.Store.StoreSkuMarshaller); no member yet.
namespace Windows.Services.Store
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Services.Store.StoreSku")]
    [global::ABI.Windows.Services.Store.StoreSkuComWrappersMarshallerAttribute]
    public sealed partial class StoreSku : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal StoreSku(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
