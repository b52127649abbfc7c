/*
 * Names the kinds of security app under the security-app contract. The attributes let a boxed
 * value cross WinRT as IReference<SecurityAppKind>, which comes back in .NET as a nullable
 * SecurityAppKind.
 */
namespace Windows.UI.Shell
{
#pragma warning disable CS0169, CS0649, CS1998, CA1416
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Shell.SecurityAppManagerContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Shell.SecurityAppKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Shell.SecurityAppManagerContract), 65536)]
    [global::ABI.Windows.UI.Shell.SecurityAppKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Shell.SecurityAppKind>))]
    public enum SecurityAppKind
    {
        /// <summary>
        /// The only member, so zero, the enum's default, is always WebProtection.
        /// </summary>
        WebProtection    = 0,
    }
}
