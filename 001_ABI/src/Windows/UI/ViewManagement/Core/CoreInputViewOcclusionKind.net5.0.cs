/*
 * Lists how the on-screen input view covers app content: docked, floating or drawn as an overlay.
 * Each CoreInputViewOcclusion reports one of these kinds along with its rectangle.
 */
namespace Windows.UI.ViewManagement.Core
{
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionKind>))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.ViewManagement.Core.CoreInputViewOcclusionKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.UI.ViewManagement.Core.CoreInputViewOcclusionKindComWrappersMarshaller]
    public enum CoreInputViewOcclusionKind
    {
        /// <summary>
        /// Because this value is zero, an unset value of this type reads as Docked.
        /// </summary>
        Docked = 0,
        Floating = 1,
        Overlay = 2,
    }
}
