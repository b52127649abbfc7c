// Stand-in: the enum GestureSettings that the files use, written from its callers (they name no members).

namespace Windows.UI.Input
{
    [global::ABI.Windows.UI.Input.GestureSettingsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<GestureSettings>))]
    [global::System.Flags]
    public enum GestureSettings : uint
    {
    }
}
