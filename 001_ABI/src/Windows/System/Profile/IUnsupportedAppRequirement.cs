/*
 * Declares one unsupported-app requirement: a Requirement string together with its
 * UnsupportedAppRequirementReasons.
 */
using Windows.System.Profile;

namespace Windows.System.Profile;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("6182445C-894B-5CBC-8976-A98E0A9B998D")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
internal interface IUnsupportedAppRequirement
{
    public UnsupportedAppRequirementReasons Reasons { get; }
    public string Requirement { get; }
}
