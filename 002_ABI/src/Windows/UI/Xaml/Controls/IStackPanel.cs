/*
 * Exposes the stack panel's layout direction and a flag saying whether its scroll snap points are
 * regular; both can be read and written through the projected native object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("B8AE8FE2-D641-4FD7-80B4-7439207D2798")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IStackPanel
    {
        bool AreScrollSnapPointsRegular { get; set; }
        global::Windows.UI.Xaml.Controls.Orientation Orientation { get; set; }
    }
}
