// Stand-in: the enum CompositionGetValueStatus that the files use, written from its callers (they name no members).

namespace Windows.UI.Composition
{
    [global::ABI.Windows.UI.Composition.CompositionGetValueStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<CompositionGetValueStatus>))]
    public enum CompositionGetValueStatus
    {
    }
}
