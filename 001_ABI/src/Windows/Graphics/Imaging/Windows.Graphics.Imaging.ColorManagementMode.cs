// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Graphics.Imaging.ColorManagementModeComWrappersMarshaller) waits on ABI/Windows/Graphics/Imaging/WindowsRuntimeComWrappersMarshallerAttributes.Manual.cs, which does not compile yet.
namespace Windows.Graphics.Imaging
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Imaging.ColorManagementMode>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Imaging.ColorManagementMode>))]
    public enum ColorManagementMode
    {
    }
}
