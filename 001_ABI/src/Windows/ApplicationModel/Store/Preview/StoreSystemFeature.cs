/*
 * Int enum with no named members. Its attributes map its boxed IReference form to Nullable of
 * itself, so feature values exist only as int casts, with zero as the default.
 */
namespace Windows.ApplicationModel.Store.Preview
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Store.Preview.StoreSystemFeature>")]
    [global::ABI.Windows.ApplicationModel.Store.Preview.StoreSystemFeatureComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Store.Preview.StoreSystemFeature>))]
    public enum StoreSystemFeature : int
    {
    }
}
