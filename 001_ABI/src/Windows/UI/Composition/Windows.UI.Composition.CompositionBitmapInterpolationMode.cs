// Stand-in: the enum CompositionBitmapInterpolationMode that the files use, written from its callers (they name no members).

namespace Windows.UI.Composition
{
    [global::ABI.Windows.UI.Composition.CompositionBitmapInterpolationModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<CompositionBitmapInterpolationMode>))]
    public enum CompositionBitmapInterpolationMode
    {
    }
}
