/*
 * Declares IPenAndInkSettings with no members; 458752 equals 7 × 65536, so the contract version
 * reads as 7.0.
 */
namespace Windows.UI.Input.Inking
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    public interface IPenAndInkSettings
    {
    }
}
