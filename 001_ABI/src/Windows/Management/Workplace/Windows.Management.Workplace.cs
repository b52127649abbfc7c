/*
 * Declares the messaging sync policy enumeration, which is boxed as IReference`1, mapped to
 * Nullable and tagged with UniversalApiContract version 3.0 (196608u).
 */
namespace Windows.Management.Workplace
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Management.Workplace.MessagingSyncPolicy>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Management.Workplace.MessagingSyncPolicyComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Management.Workplace.MessagingSyncPolicy>))]
    public enum MessagingSyncPolicy
    {
        /// <summary>
        /// Disallowed 0, Allowed 1, Required 2; a zeroed value reads as Disallowed.
        /// </summary>
        Disallowed,
        Allowed,
        Required,
    }
}
