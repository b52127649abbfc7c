namespace Windows.Security.Credentials.UI
{
    /// <summary> Holds the set of options to configure the appearance and behavior of the CredentialPicker. </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(ICredentialPickerOptions))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Credentials.UI.CredentialPickerOptions")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [ABI.Windows.Security.Credentials.UI.CredentialPickerOptionsComWrappersMarshallerAttribute]
    public sealed class CredentialPickerOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Security_Credentials_UI_CredentialPickerOptions;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Credentials_UI_ICredentialPickerOptions => this.NativeObjectReference;

        public CredentialPickerOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Security_Credentials_UI_CredentialPickerOptions, typeof(global::Windows.Security.Credentials.UI.ICredentialPickerOptions).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Creates a <see cref="CredentialPickerOptions"/> from a <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/>.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This constructor will create a new managed instance of the <see cref="CredentialPickerOptions"/> type every time it is called with the
        /// same <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/>, if a matching instance can't be retrieved from the cache.
        /// </para>
        /// <para>
        /// An instance returned by this constructor will not be hosted local to the caller's current COM apartment.
        /// This must be taken into account if the returned instance has thread affinity.
        /// </para>
        /// </remarks>
        /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> value to create from.</param>
        /// <exception cref="global::System.NullReferenceException"><paramref name="nativeObjectReference"/> is <see langword="null"/>.</exception>
        /// <exception cref="global::System.ArgumentException"><paramref name="nativeObjectReference"/> doesn't implement <see cref="ICredentialPickerOptions"/>.</exception>
        /// <seealso href="https://learn.microsoft.com/uwp/api/windows.security.credentials.ui.credentialpickeroptions"/>
        internal CredentialPickerOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Credentials_UI_CredentialPickerOptions
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef_Windows_Security_Credentials_UI_CredentialPickerOptions = __objRef_Windows_Security_Credentials_UI_CredentialPickerOptions;
                if (objRef_Windows_Security_Credentials_UI_CredentialPickerOptions is not null && objRef_Windows_Security_Credentials_UI_CredentialPickerOptions.IsInCurrentContext)
                {
                    return objRef_Windows_Security_Credentials_UI_CredentialPickerOptions;
                }

                return __objRef_Windows_Security_Credentials_UI_CredentialPickerOptions = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Credentials.UI.CredentialPickerOptions");
            }
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Specifies whether the dialog box asking for credentials is always displayed, even if cached credentials exist.
        /// </summary>
        /// <remarks>
        /// <para>
        /// If a data mismatch is detected, the dialog box will be shown even if this flag is not set.
        /// </para>
        /// </remarks>
        /// <seealso href="https://learn.microsoft.com/windows/win32/api/wincred/ns-wincred-credui_info_in"/>
        /// <seealso href="https://learn.microsoft.com/uwp/api/windows.security.credentials.ui.credentialpickeroptions.alwaysdisplaydialog"/>
        public bool AlwaysDisplayDialog
        {
            get => ABI.Windows.Security.Credentials.UI.ICredentialPickerOptionsMethods.AlwaysDisplayDialog(_objRef_Windows_Security_Credentials_UI_ICredentialPickerOptions);
            set => ABI.Windows.Security.Credentials.UI.ICredentialPickerOptionsMethods.AlwaysDisplayDialog(_objRef_Windows_Security_Credentials_UI_ICredentialPickerOptions, value);
        }

        /// <summary>
        /// Determines which set of credentials will be requested.
        /// </summary>
        /// <seealso href="https://learn.microsoft.com/uwp/api/windows.security.credentials.ui.credentialpickeroptions.authenticationprotocol"/>
        public AuthenticationProtocol AuthenticationProtocol
        {
            get => ABI.Windows.Security.Credentials.UI.ICredentialPickerOptionsMethods.AuthenticationProtocol(_objRef_Windows_Security_Credentials_UI_ICredentialPickerOptions);
            set => ABI.Windows.Security.Credentials.UI.ICredentialPickerOptionsMethods.AuthenticationProtocol(_objRef_Windows_Security_Credentials_UI_ICredentialPickerOptions, value);
        }

        /// <summary>
        /// Specifies whether the dialog box is asking for password change credentials.
        /// </summary>
        /// <remarks>
        /// <para>
        /// It's expected that the caller will save the credentials returned in <see cref="CredentialPickerResults.Credential"/>
        /// after the credentials have been picked.
        /// </para>
        /// </remarks>
        /// <seealso href="https://learn.microsoft.com/windows/win32/api/wincred/ns-wincred-credui_info_in"/>
        /// <seealso href="https://learn.microsoft.com/uwp/api/windows.security.credentials.ui.credentialpickeroptions.callersavescredential"/>
        public bool CallerSavesCredential
        {
            get => ABI.Windows.Security.Credentials.UI.ICredentialPickerOptionsMethods.CallerSavesCredential(_objRef_Windows_Security_Credentials_UI_ICredentialPickerOptions);
            set => ABI.Windows.Security.Credentials.UI.ICredentialPickerOptionsMethods.CallerSavesCredential(_objRef_Windows_Security_Credentials_UI_ICredentialPickerOptions, value);
        }

        /// <summary>
        /// Gets or sets the text to display in the caption area of the dialog box.
        /// </summary>
        /// <seealso href="https://learn.microsoft.com/windows/win32/api/wincred/ns-wincred-credui_info_in"/>
        /// <seealso href="https://learn.microsoft.com/uwp/api/windows.security.credentials.ui.credentialpickeroptions.caption"/>
        public string Caption
        {
            get => ABI.Windows.Security.Credentials.UI.ICredentialPickerOptionsMethods.Caption(_objRef_Windows_Security_Credentials_UI_ICredentialPickerOptions);
            set => ABI.Windows.Security.Credentials.UI.ICredentialPickerOptionsMethods.Caption(_objRef_Windows_Security_Credentials_UI_ICredentialPickerOptions, value);
        }

        /// <summary>
        /// Gets or sets the flag that controls whether the dialog asks for credentials to be saved.
        /// </summary>
        /// <seealso href="https://learn.microsoft.com/windows/win32/api/wincred/ns-wincred-credui_info_in"/>
        /// <seealso href="https://learn.microsoft.com/uwp/api/windows.security.credentials.ui.credentialpickeroptions.credentialsaveoption"/>
        public CredentialSaveOption CredentialSaveOption
        {
            get => ABI.Windows.Security.Credentials.UI.ICredentialPickerOptionsMethods.CredentialSaveOption(_objRef_Windows_Security_Credentials_UI_ICredentialPickerOptions);
            set => ABI.Windows.Security.Credentials.UI.ICredentialPickerOptionsMethods.CredentialSaveOption(_objRef_Windows_Security_Credentials_UI_ICredentialPickerOptions, value);
        }

        /// <summary>
        /// Specifies a custom authentication protocol to use with the Credential Picker.
        /// </summary>
        /// <seealso href="https://learn.microsoft.com/uwp/api/windows.security.credentials.ui.credentialpickeroptions.customauthenticationprotocol"/>
        public string CustomAuthenticationProtocol
        {
            get => ABI.Windows.Security.Credentials.UI.ICredentialPickerOptionsMethods.CustomAuthenticationProtocol(_objRef_Windows_Security_Credentials_UI_ICredentialPickerOptions);
            set => ABI.Windows.Security.Credentials.UI.ICredentialPickerOptionsMethods.CustomAuthenticationProtocol(_objRef_Windows_Security_Credentials_UI_ICredentialPickerOptions, value);
        }

        /// <summary>
        /// Gets or sets the error code to display before showing the dialog box for credentials, such as an explanation as to why the user must enter their credentials.
        /// </summary>
        /// <seealso href="https://learn.microsoft.com/windows/win32/api/wincred/ns-wincred-credui_info_in"/>
        /// <seealso href="https://learn.microsoft.com/uwp/api/windows.security.credentials.ui.credentialpickeroptions.errorcode"/>
        public uint ErrorCode
        {
            get => ABI.Windows.Security.Credentials.UI.ICredentialPickerOptionsMethods.ErrorCode(_objRef_Windows_Security_Credentials_UI_ICredentialPickerOptions);
            set => ABI.Windows.Security.Credentials.UI.ICredentialPickerOptionsMethods.ErrorCode(_objRef_Windows_Security_Credentials_UI_ICredentialPickerOptions, value);
        }

        /// <summary>
        /// Gets or sets the message to display in the client area when the dialog is displayed.
        /// </summary>
        /// <seealso href="https://learn.microsoft.com/windows/win32/api/wincred/ns-wincred-credui_info_in"/>
        /// <seealso href="https://learn.microsoft.com/uwp/api/windows.security.credentials.ui.credentialpickeroptions.message"/>
        public string Message
        {
            get => ABI.Windows.Security.Credentials.UI.ICredentialPickerOptionsMethods.Message(_objRef_Windows_Security_Credentials_UI_ICredentialPickerOptions);
            set => ABI.Windows.Security.Credentials.UI.ICredentialPickerOptionsMethods.Message(_objRef_Windows_Security_Credentials_UI_ICredentialPickerOptions, value);
        }

        /// <summary>
        /// Gets or sets the buffer that contains the current credential blob.
        /// </summary>
        /// <seealso href="https://learn.microsoft.com/uwp/api/windows.security.credentials.ui.credentialpickeroptions.previouscredential"/>
        public global::Windows.Storage.Streams.IBuffer PreviousCredential
        {
            get => ABI.Windows.Security.Credentials.UI.ICredentialPickerOptionsMethods.PreviousCredential(_objRef_Windows_Security_Credentials_UI_ICredentialPickerOptions);
            set => ABI.Windows.Security.Credentials.UI.ICredentialPickerOptionsMethods.PreviousCredential(_objRef_Windows_Security_Credentials_UI_ICredentialPickerOptions, value);
        }

        /// <summary>
        /// Specifies the authentication target for an authentication request.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Setting TargetName limits the user selection of the Username field to Targets that match the value provided.
        /// </para>
        /// </remarks>
        /// <seealso href="https://learn.microsoft.com/windows/win32/api/wincred/ns-wincred-credui_info_in"/>
        /// <seealso href="https://learn.microsoft.com/uwp/api/windows.security.credentials.ui.credentialpickeroptions.targetname"/>
        public string TargetName
        {
            get => ABI.Windows.Security.Credentials.UI.ICredentialPickerOptionsMethods.TargetName(_objRef_Windows_Security_Credentials_UI_ICredentialPickerOptions);
            set => ABI.Windows.Security.Credentials.UI.ICredentialPickerOptionsMethods.TargetName(_objRef_Windows_Security_Credentials_UI_ICredentialPickerOptions, value);
        }
    }
}
namespace Windows.Security.Credentials.UI
{
    /// <summary> Holds the results returned by the CredentialPicker. </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(ICredentialPickerResults))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Credentials.UI.CredentialPickerResults")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [ABI.Windows.Security.Credentials.UI.CredentialPickerResultsComWrappersMarshallerAttribute]
    public sealed class CredentialPickerResults : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Credentials_UI_ICredentialPickerResults => this.NativeObjectReference;

        /// <summary>
        /// Creates a <see cref="CredentialPickerResults"/> from a <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/>.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This constructor will create a new managed instance of the <see cref="CredentialPickerResults"/> type every time it is called with the
        /// same <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/>, if a matching instance can't be retrieved from the cache.
        /// </para>
        /// <para>
        /// An instance returned by this constructor will not be hosted local to the caller's current COM apartment.
        /// This must be taken into account if the returned instance has thread affinity.
        /// </para>
        /// </remarks>
        /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> value to create from.</param>
        /// <exception cref="global::System.NullReferenceException"><paramref name="nativeObjectReference"/> is <see langword="null"/>.</exception>
        /// <exception cref="global::System.ArgumentException"><paramref name="nativeObjectReference"/> doesn't implement <see cref="ICredentialPickerResults"/>.</exception>
        /// <seealso href="https://learn.microsoft.com/uwp/api/windows.security.credentials.ui.credentialpickerresults"/>
        internal CredentialPickerResults(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Gets the credentials that were returned.
        /// </summary>
        /// <seealso href="https://learn.microsoft.com/uwp/api/windows.security.credentials.ui.credentialpickerresults.credential"/>
        public global::Windows.Storage.Streams.IBuffer Credential => ABI.Windows.Security.Credentials.UI.ICredentialPickerResultsMethods.Credential(_objRef_Windows_Security_Credentials_UI_ICredentialPickerResults);

        /// <summary>
        /// Gets the credential domain name specified by the user.
        /// </summary>
        /// <remarks>
        /// <para>
        /// If a user selects a stored credential, this is the name of the domain for the stored credential and the password.
        /// If a user enters custom credentials, this is the value that the user entered in the domain field.
        /// </para>
        /// </remarks>
        /// <seealso href="https://learn.microsoft.com/uwp/api/windows.security.credentials.ui.credentialpickerresults.credentialdomainname"/>
        public string CredentialDomainName => ABI.Windows.Security.Credentials.UI.ICredentialPickerResultsMethods.CredentialDomainName(_objRef_Windows_Security_Credentials_UI_ICredentialPickerResults);

        /// <summary>
        /// Gets the credential password specified by the user.
        /// </summary>
        /// <remarks>
        /// <para>
        /// If a user selects a stored credential, this is the password for the stored credential.
        /// If a user enters custom credentials, this is the value that the user entered in the password field.
        /// </para>
        /// </remarks>
        /// <seealso href="https://learn.microsoft.com/uwp/api/windows.security.credentials.ui.credentialpickerresults.credentialpassword"/>
        public string CredentialPassword => ABI.Windows.Security.Credentials.UI.ICredentialPickerResultsMethods.CredentialPassword(_objRef_Windows_Security_Credentials_UI_ICredentialPickerResults);

        /// <summary>
        /// Gets the option that determines if the returned credential should be saved.
        /// </summary>
        /// <seealso href="https://learn.microsoft.com/uwp/api/windows.security.credentials.ui.credentialpickerresults.credentialsaveoption"/>
        public CredentialSaveOption CredentialSaveOption => ABI.Windows.Security.Credentials.UI.ICredentialPickerResultsMethods.CredentialSaveOption(_objRef_Windows_Security_Credentials_UI_ICredentialPickerResults);

        /// <summary>
        /// Gets an indicator of whether the user requested that the credential be saved, even if the option to do so was disabled.
        /// </summary>
        /// <seealso href="https://learn.microsoft.com/uwp/api/windows.security.credentials.ui.credentialpickerresults.credentialsaved"/>
        public bool CredentialSaved => ABI.Windows.Security.Credentials.UI.ICredentialPickerResultsMethods.CredentialSaved(_objRef_Windows_Security_Credentials_UI_ICredentialPickerResults);

        /// <summary>
        /// Gets the credential user name specified by the user.
        /// </summary>
        /// <remarks>
        /// <para>
        /// If a user selects a stored credential, this is the user name for the stored credential.
        /// If a user enters custom credentials, this is the value that the user entered in the user name field.
        /// </para>
        /// </remarks>
        /// <seealso href="https://learn.microsoft.com/uwp/api/windows.security.credentials.ui.credentialpickerresults.credentialusername"/>
        public string CredentialUserName => ABI.Windows.Security.Credentials.UI.ICredentialPickerResultsMethods.CredentialUserName(_objRef_Windows_Security_Credentials_UI_ICredentialPickerResults);

        /// <summary>
        /// Gets the error code returned by the credential picker.
        /// </summary>
        /// <seealso href="https://learn.microsoft.com/uwp/api/windows.security.credentials.ui.credentialpickerresults.errorcode"/>
        public uint ErrorCode => ABI.Windows.Security.Credentials.UI.ICredentialPickerResultsMethods.ErrorCode(_objRef_Windows_Security_Credentials_UI_ICredentialPickerResults);
    }
}
namespace Windows.Security.Credentials.UI
{
    /// <summary> Defines methods to verify the user's identity using Windows Hello. </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    public abstract partial class UserConsentVerifier
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Credentials_UI_UserConsentVerifier;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Credentials_UI_IUserConsentVerifierStatics => _objRef_Windows_Security_Credentials_UI_UserConsentVerifier ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Credentials.UI.UserConsentVerifier", in global::ABI.InterfaceIIDs.IID_Windows_Security_Credentials_UI_IUserConsentVerifierStatics);

        /// <summary>
        /// Checks to see if the device can attempt to request consent.
        /// </summary>
        /// <returns></returns>
        /// <seealso href="https://learn.microsoft.com/uwp/api/windows.security.credentials.ui.userconsentverifier.checkavailabilityasync"/>
        public static global::Windows.Foundation.IAsyncOperation<UserConsentVerifierAvailability> CheckAvailabilityAsync()
        {
            return ABI.Windows.Security.Credentials.UI.IUserConsentVerifierStaticsMethods.CheckAvailabilityAsync(_objRef_Windows_Security_Credentials_UI_IUserConsentVerifierStatics);
        }

        /// <summary>
        /// Initiates an asynchronous consent request, where the consent request accepts a message string.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <returns></returns>
        /// <seealso href="https://learn.microsoft.com/uwp/api/windows.security.credentials.ui.userconsentverifier.requestverificationasync"/>
        public static global::Windows.Foundation.IAsyncOperation<UserConsentVerificationResult> RequestVerificationAsync(string message)
        {
            return ABI.Windows.Security.Credentials.UI.IUserConsentVerifierStaticsMethods.RequestVerificationAsync(_objRef_Windows_Security_Credentials_UI_IUserConsentVerifierStatics, message);
        }
    }
}
