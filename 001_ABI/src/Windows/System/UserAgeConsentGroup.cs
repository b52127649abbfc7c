/*
 * Age bands a consent check can ask about, numbered from Child (0) through Minor to Adult (2);
 * 917504 is 14 × 65536, which requires universal contract version 14.
 */
namespace Windows.System
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.System.UserAgeConsentGroupComWrappersMarshaller]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 917504u)]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.System.UserAgeConsentGroup>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<UserAgeConsentGroup>))]
    public enum UserAgeConsentGroup
    {
        Child = 0,
        Minor = 1,
        Adult = 2,
    }
}
