/*
 * Declares an int-backed Windows Runtime enum with no named values. Its attributes give its boxed
 * form the IReference`1 class name, map it to Nullable<IndexedResourceType> and attach its
 * marshaller.
 */
namespace Windows.ApplicationModel.Resources.Management
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Resources.Management.IndexedResourceType>")]
    [global::ABI.Windows.ApplicationModel.Resources.Management.IndexedResourceTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Resources.Management.IndexedResourceType>))]
    public enum IndexedResourceType : int
    {
    }
}
