// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Web.Http.HttpProgressStageComWrappersMarshaller) waits on ABI/Windows/Web/Http/HttpProgressStageMarshaller.cs, which does not compile yet.
namespace Windows.Web.Http
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Web.Http.HttpProgressStage>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Web.Http.HttpProgressStage>))]
    public enum HttpProgressStage
    {
    }
}
