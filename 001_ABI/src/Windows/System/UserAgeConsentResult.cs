/*
 * Answer to an age-consent check: not enforced, user included or not included in the group asked
 * about, or an Unknown or Ambiguous outcome.
 */
namespace Windows.System
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.System.UserAgeConsentResultComWrappersMarshaller]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 917504u)]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.System.UserAgeConsentResult>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<UserAgeConsentResult>))]
    public enum UserAgeConsentResult
    {
        /// <summary>
        /// NotEnforced is zero, so a default value claims no enforcement rather than a definite yes
        /// or no.
        /// </summary>
        NotEnforced = 0,
        Included = 1,
        NotIncluded = 2,
        Unknown = 3,
        Ambiguous = 4,
    }
}
