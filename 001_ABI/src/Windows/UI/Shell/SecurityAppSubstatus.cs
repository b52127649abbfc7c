/*
 * Lists the substatus values a security app can carry, numbered 0 to 3 in declared order. When
 * boxed it crosses WinRT as IReference<SecurityAppSubstatus>.
 */
namespace Windows.UI.Shell
{
#pragma warning disable CS0169, CS0649, CS1998, CA1416
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Shell.SecurityAppManagerContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Shell.SecurityAppSubstatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Shell.SecurityAppManagerContract), 65536)]
    [global::ABI.Windows.UI.Shell.SecurityAppSubstatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Shell.SecurityAppSubstatus>))]
    public enum SecurityAppSubstatus
    {
        /// <summary>
        /// Zero is Undetermined, so an unset or default value never claims any of the other three
        /// statuses.
        /// </summary>
        Undetermined    = 0,
        NoActionNeeded    = 1,
        ActionRecommended    = 2,
        ActionNeeded    = 3,
    }
}
