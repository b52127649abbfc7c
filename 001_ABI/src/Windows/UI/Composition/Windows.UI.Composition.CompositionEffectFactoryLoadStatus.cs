// Stand-in: the enum CompositionEffectFactoryLoadStatus that the files use, written from its callers (they name no members).

namespace Windows.UI.Composition
{
    [global::ABI.Windows.UI.Composition.CompositionEffectFactoryLoadStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<CompositionEffectFactoryLoadStatus>))]
    public enum CompositionEffectFactoryLoadStatus
    {
    }
}
