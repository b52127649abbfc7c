// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Graphics.Display.HdrMetadataFormatComWrappersMarshaller) waits on ABI/Windows/Graphics/Display/Windows.Graphics.Display.1.cs, which does not compile yet.
namespace Windows.Graphics.Display
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Display.HdrMetadataFormat>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Display.HdrMetadataFormat>))]
    public enum HdrMetadataFormat
    {
    }
}
