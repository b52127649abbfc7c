/*
 * Declares the enumerations that report user consent verification and credential save choices,
 * plus a static extensions class whose interop state is reached through an UnsafeAccessor. The
 * enums follow the IReference`1 and Nullable<T> marshalling pattern, so each can be boxed or
 * passed as a nullable value across the runtime boundary.
 */
namespace Windows.Security.Credentials.UI
{
    /// <summary>
    /// Unselected is zero and is therefore the default value of this option.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Security.Credentials.UI.CredentialSaveOption>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Security.Credentials.UI.CredentialSaveOptionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<CredentialSaveOption>))]
    public enum CredentialSaveOption
    {
        Unselected = 0,
        Selected = 1,
        Hidden = 2,
    }

    /// <summary>
    /// Verified is zero; values 1 to 4 share their names and numbers with
    /// UserConsentVerifierAvailability, for example DeviceBusy is 4 in both, while RetriesExhausted
    /// 5 and Canceled 6 exist only in this result.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Security.Credentials.UI.UserConsentVerif" +
        "icationResult>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Security.Credentials.UI.UserConsentVerificationResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<UserConsentVerificationResult>))]
    public enum UserConsentVerificationResult
    {
        Verified = 0,
        DeviceNotPresent = 1,
        NotConfiguredForUser = 2,
        DisabledByPolicy = 3,
        DeviceBusy = 4,
        RetriesExhausted = 5,
        Canceled = 6,
    }

    /// <summary>
    /// Available is zero, and the numbering matches the first five results of
    /// UserConsentVerificationResult, with Available standing where Verified stands.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Security.Credentials.UI.UserConsentVerif" +
        "ierAvailability>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Security.Credentials.UI.UserConsentVerifierAvailabilityComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<UserConsentVerifierAvailability>))]
    public enum UserConsentVerifierAvailability
    {
        Available = 0,
        DeviceNotPresent = 1,
        NotConfiguredForUser = 2,
        DisabledByPolicy = 3,
        DeviceBusy = 4,
    }

    /// <summary>
    /// SupportedOSPlatformAttribute makes the platform analyzer flag calls from code that is not
    /// guarded for the Windows version named here.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public static class UserConsentVerifierExtensions
    {
        /// <summary>
        /// Static and read-only, so it can only be assigned from a static constructor or an
        /// initializer of this class.
        /// </summary>
        static readonly global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objectReference = global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference.GetActivationFactory("Windows.Security.Credentials.UI.UserConsentVerifier", new global::System.Guid("39E050C3-4E74-441A-8DC0-B81104DF949C"));

        /// <summary>
        /// UnsafeAccessor binding to the static method with this name on the type named by
        /// UnsafeAccessorType; it returns a read-only reference to the interface identifier for
        /// IAsyncOperation of UserConsentVerificationResult, and the object parameter only names
        /// the target type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IID_IAsyncOperation_UserConsentVerificationResult")]
        static extern ref readonly global::System.Guid IID_IAsyncOperation_UserConsentVerificationResult([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Invokes the native <c>RequestVerificationForWindowAsync</c> method.
        /// </summary>
        /// <param name="appWindow">The HWND of the window the request is shown for.</param>
        /// <param name="message">The message shown to the user.</param>
        public static global::Windows.Foundation.IAsyncOperation<UserConsentVerificationResult> RequestVerificationForWindowAsync(nint appWindow, string message)
        {
            return global::ABI.WindowsRuntime.Internal.IUserConsentVerifierInteropMethods.RequestVerificationForWindowAsync(objectReference, appWindow, message, in IID_IAsyncOperation_UserConsentVerificationResult(null));
        }
    }
}
