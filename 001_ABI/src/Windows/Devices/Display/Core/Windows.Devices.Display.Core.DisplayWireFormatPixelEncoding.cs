// Written from its callers: they name the enum and use none of its values.
namespace Windows.Devices.Display.Core
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Display.Core.DisplayWireFormatPixelEncoding>")]
    [global::ABI.Windows.Devices.Display.Core.DisplayWireFormatPixelEncodingComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Display.Core.DisplayWireFormatPixelEncoding>))]
    public enum DisplayWireFormatPixelEncoding
    {
    }
}
