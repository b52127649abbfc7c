// Written from its callers: they name the enum and use none of its values.
namespace Windows.Graphics.Display
{
    [global::System.FlagsAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Display.DisplayOrientations>")]
    [global::ABI.Windows.Graphics.Display.DisplayOrientationsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Display.DisplayOrientations>))]
    public enum DisplayOrientations : uint
    {
    }
}
