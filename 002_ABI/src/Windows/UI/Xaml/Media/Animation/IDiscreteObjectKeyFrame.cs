/*
 * The default interface of DiscreteObjectKeyFrame; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A3D57B1A-75C7-5818-B6FD-F8EC29C78471")]
    internal interface IDiscreteObjectKeyFrame
    {
    }
}
