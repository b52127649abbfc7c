// Written from its callers: they name the enum and use none of its values.
namespace Windows.Graphics.Display.Core
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Display.Core.HdmiDisplayHdrOption>")]
    [global::ABI.Windows.Graphics.Display.Core.HdmiDisplayHdrOptionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Display.Core.HdmiDisplayHdrOption>))]
    public enum HdmiDisplayHdrOption
    {
    }
}
