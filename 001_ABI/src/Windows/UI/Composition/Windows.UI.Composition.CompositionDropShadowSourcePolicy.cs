// Stand-in: the enum CompositionDropShadowSourcePolicy that the files use, written from its callers (they name no members).

namespace Windows.UI.Composition
{
    [global::ABI.Windows.UI.Composition.CompositionDropShadowSourcePolicyComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<CompositionDropShadowSourcePolicy>))]
    public enum CompositionDropShadowSourcePolicy
    {
    }
}
