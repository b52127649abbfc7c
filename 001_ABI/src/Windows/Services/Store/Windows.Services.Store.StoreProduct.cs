// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Services.Store.StoreProductMarshaller); no member yet.
namespace Windows.Services.Store
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Services.Store.StoreProduct")]
    [global::ABI.Windows.Services.Store.StoreProductComWrappersMarshallerAttribute]
    public sealed partial class StoreProduct : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal StoreProduct(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
