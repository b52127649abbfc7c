/*
 * Lists the four directions in which XY focus can move out of the input view, numbered clockwise
 * from Up.
 */
namespace Windows.UI.ViewManagement.Core
{
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.ViewManagement.Core.CoreInputViewXYFocusTransferDirection>))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.ViewManagement.Core.CoreInputViewXYFocusTransferDirection>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.UI.ViewManagement.Core.CoreInputViewXYFocusTransferDirectionComWrappersMarshaller]
    public enum CoreInputViewXYFocusTransferDirection
    {
        /// <summary>
        /// With values 0 to 3 in clockwise order, (d + 2) % 4 gives the opposite direction: Up (0)
        /// becomes Down (2), and Right (1) becomes Left (3).
        /// </summary>
        Up = 0,
        Right = 1,
        Down = 2,
        Left = 3,
    }
}
