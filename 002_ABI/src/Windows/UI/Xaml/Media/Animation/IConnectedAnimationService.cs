/*
 * The default interface of ConnectedAnimationService; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5EE8C7ED-502B-5245-821D-4BA7135A3FC4")]
    internal interface IConnectedAnimationService
    {
    }
}
