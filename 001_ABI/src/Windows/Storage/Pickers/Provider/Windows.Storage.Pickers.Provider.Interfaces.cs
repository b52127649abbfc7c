/*
 * Declares two empty internal interfaces that name the open- and save-picker UI types, both tied
 * to version 1.0 of the universal API contract.
 */
namespace Windows.Storage.Pickers.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("DDA45A10-F9D4-40C4-8AF5-C5B6B5A61D1D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal interface IFileOpenPickerUI
    {
    }

    /// <summary>
    /// Carries the same contract metadata and version as the interface above and declares no
    /// members.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal interface IFileSavePickerUI
    {
    }
}
