/*
 * Lists the automatic app sign-in policies. It is an int-backed enum passed by value across the
 * Windows Runtime boundary and boxed as a nullable reference.
 */
namespace Windows.System.Profile;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("windows.system.profile.platformautomaticappsignincontract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.System.Profile.PlatformAutomaticAppSignInPolicy>")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.System.Profile.PlatformAutomaticAppSignInContract), 65536u)]
[global::ABI.Windows.System.Profile.PlatformAutomaticAppSignInPolicyComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.System.Profile.PlatformAutomaticAppSignInPolicy>))]
public enum PlatformAutomaticAppSignInPolicy : int
{
    /// <summary>
    /// Unknown is zero and the default. PermissionRequired and AlwaysAllowed are the two known
    /// settings.
    /// </summary>
    Unknown = 0,
    PermissionRequired = 1,
    AlwaysAllowed = 2
}
