namespace Windows.Security.Credentials.UI
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class CredentialPicker
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Security_Credentials_UI_ICredentialPickerStatics;

        /// <summary>Opens the credential picker user interface with advanced display options that you specify.</summary>
        /// <param name="options">The advanced options that you want to use when you open the credential picker user interface.</param>
        /// <returns>An asynchronous operation.</returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.UI.CredentialPickerResults> PickAsync(global::Windows.Security.Credentials.UI.CredentialPickerOptions options)
        {
            return global::ABI.Windows.Security.Credentials.UI.ICredentialPickerStaticsMethods.PickAsync(_objRef_Windows_Security_Credentials_UI_ICredentialPickerStatics, options);
        }

        /// <summary>Opens the credential picker user interface with the specified options.</summary>
        /// <param name="targetName">The resource or server for which the user name and password are being collected.</param>
        /// <param name="message">A message that informs the user why their credentials are being requested.</param>
        /// <returns>An asynchronous operation.</returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.UI.CredentialPickerResults> PickAsync(string targetName, string message)
        {
            return global::ABI.Windows.Security.Credentials.UI.ICredentialPickerStaticsMethods.PickAsync(_objRef_Windows_Security_Credentials_UI_ICredentialPickerStatics, targetName, message);
        }

        /// <summary>Opens the credential picker user interface with the specified options.</summary>
        /// <param name="targetName">The resource or server for which the user name and password are being collected.</param>
        /// <param name="message">A message that informs the user why their credentials are being requested.</param>
        /// <param name="caption">The caption shown in the header of the user interface.</param>
        /// <returns>An asynchronous operation.</returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.UI.CredentialPickerResults> PickAsync(string targetName, string message, string caption)
        {
            return global::ABI.Windows.Security.Credentials.UI.ICredentialPickerStaticsMethods.PickAsync(_objRef_Windows_Security_Credentials_UI_ICredentialPickerStatics, targetName, message, caption);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Credentials_UI_ICredentialPickerStatics => __objRef_Windows_Security_Credentials_UI_ICredentialPickerStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Credentials.UI.CredentialPicker", in global::ABI.InterfaceIIDs.IID_Windows_Security_Credentials_UI_ICredentialPickerStatics);
    }
}
