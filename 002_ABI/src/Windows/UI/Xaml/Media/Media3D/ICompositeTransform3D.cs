/*
 * The default interface of CompositeTransform3D; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Media.Media3D
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2BB74381-D6DD-5430-B6C4-7AC3A9088D53")]
    internal interface ICompositeTransform3D
    {
    }
}
