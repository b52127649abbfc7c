/*
 * Empty int enum. Its attributes map its boxed IReference form to Nullable of itself, and with no
 * named members, values come only from casts, with zero as the default.
 */
namespace Windows.ApplicationModel
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.StartupTaskState>")]
    [global::ABI.Windows.ApplicationModel.StartupTaskStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.StartupTaskState>))]
    public enum StartupTaskState : int
    {
    }
}
