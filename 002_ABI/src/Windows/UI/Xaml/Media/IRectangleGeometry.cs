/*
 * The default interface of RectangleGeometry; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C11DD39C-4342-5450-A37A-E2FF11AD3853")]
    internal interface IRectangleGeometry
    {
    }
}
