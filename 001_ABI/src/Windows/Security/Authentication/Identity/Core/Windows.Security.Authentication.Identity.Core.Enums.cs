/*
 * Defines the response codes of a multi-factor account service as an enum numbered 0 to 21 with no
 * gaps, boxed through IReference when nullable and marshalled by the marshaller named in its
 * attributes.
 */
namespace Windows.Security.Authentication.Identity.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponseComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse>))]
    public enum MicrosoftAccountMultiFactorServiceResponse
    {
        /// <summary>
        /// Success is 0, so default(MicrosoftAccountMultiFactorServiceResponse) and an unset field
        /// both read as Success.
        /// </summary>
        Success = 0,
        Error = 1,
        NoNetworkConnection = 2,
        ServiceUnavailable = 3,
        TotpSetupDenied = 4,
        NgcNotSetup = 5,
        SessionAlreadyDenied = 6,
        SessionAlreadyApproved = 7,
        SessionExpired = 8,
        NgcNonceExpired = 9,
        InvalidSessionId = 10,
        InvalidSessionType = 11,
        InvalidOperation = 12,
        InvalidStateTransition = 13,
        DeviceNotFound = 14,
        FlowDisabled = 15,
        SessionNotApproved = 16,
        OperationCanceledByUser = 17,
        NgcDisabledByServer = 18,
        NgcKeyNotFoundOnServer = 19,
        UIRequired = 20,
        /// <summary>
        /// The last value is 21; a cast such as (MicrosoftAccountMultiFactorServiceResponse)22
        /// still compiles and names no member, so switches need a default branch.
        /// </summary>
        DeviceIdChanged = 21,
    }
}
