// Stand-in: the enum PropertyAnimationType that the files use, written from its callers (they name no members).

namespace Windows.UI.Core.AnimationMetrics
{
    [global::ABI.Windows.UI.Core.AnimationMetrics.PropertyAnimationTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<PropertyAnimationType>))]
    public enum PropertyAnimationType
    {
    }
}
