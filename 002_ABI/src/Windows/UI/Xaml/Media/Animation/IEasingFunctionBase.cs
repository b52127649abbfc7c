// Written from its callers (EasingFunctionBase names it as its default interface); the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D28F5DFB-24D5-5A93-98F9-F9D8EB339D0D")]
    internal interface IEasingFunctionBase
    {
    }
}
