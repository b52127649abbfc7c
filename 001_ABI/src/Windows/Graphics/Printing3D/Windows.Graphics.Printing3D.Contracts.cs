/*
 * Declares a value-less enum that is marked as an API contract for WinRT metadata.
 */
namespace Windows.Graphics.Printing3D
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum Printing3DContract
    {
    }
}
