// Stand-in: the enum CompositionBatchTypes that the files use, written from its callers (they name no members).

namespace Windows.UI.Composition
{
    [global::ABI.Windows.UI.Composition.CompositionBatchTypesComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<CompositionBatchTypes>))]
    [global::System.Flags]
    public enum CompositionBatchTypes : uint
    {
    }
}
