// Stand-in: the enum CompositionStrokeCap that the files use, written from its callers (they name no members).

namespace Windows.UI.Composition
{
    [global::ABI.Windows.UI.Composition.CompositionStrokeCapComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<CompositionStrokeCap>))]
    public enum CompositionStrokeCap
    {
    }
}
