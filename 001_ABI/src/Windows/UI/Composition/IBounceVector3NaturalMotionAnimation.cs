/*
 * Public, memberless interface under the Universal API contract at version 6, encoded as 393216 =
 * 6 × 65536.
 */
namespace Windows.UI.Composition
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    public interface IBounceVector3NaturalMotionAnimation
    {
    }
}
