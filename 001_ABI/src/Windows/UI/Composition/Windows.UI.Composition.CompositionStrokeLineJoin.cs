// Stand-in: the enum CompositionStrokeLineJoin that the files use, written from its callers (they name no members).

namespace Windows.UI.Composition
{
    [global::ABI.Windows.UI.Composition.CompositionStrokeLineJoinComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<CompositionStrokeLineJoin>))]
    public enum CompositionStrokeLineJoin
    {
    }
}
