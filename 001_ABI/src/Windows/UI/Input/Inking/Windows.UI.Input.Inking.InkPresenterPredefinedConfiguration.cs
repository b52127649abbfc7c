// Stand-in: the enum InkPresenterPredefinedConfiguration that the files use, written from its callers (they name no members).

namespace Windows.UI.Input.Inking
{
    [global::ABI.Windows.UI.Input.Inking.InkPresenterPredefinedConfigurationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<InkPresenterPredefinedConfiguration>))]
    public enum InkPresenterPredefinedConfiguration
    {
    }
}
