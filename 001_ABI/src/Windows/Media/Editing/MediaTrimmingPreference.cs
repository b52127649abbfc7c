/*
 * Lets a caller choose between Fast and Precise trimming; the attributes register how the value is
 * boxed as a nullable reference and marshalled.
 */
namespace Windows.Media.Editing;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Media.Editing.MediaTrimmingPreference>")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.Media.Editing.MediaTrimmingPreferenceComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(MediaTrimmingPreference?))]
public enum MediaTrimmingPreference
{
    /// <summary>
    /// Value 0, which is also the default.
    /// </summary>
    Fast = 0,
    Precise = 1
}
