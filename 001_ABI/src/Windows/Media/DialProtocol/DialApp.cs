#pragma warning disable

namespace Windows.Media.DialProtocol
{
    /// <summary>
    /// Represents a client app on a DIAL device.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.DialProtocol.DialApp")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Media.DialProtocol.DialAppComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.DialProtocol.IDialApp))]
    public sealed class DialApp : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_DialProtocol_IDialApp
        {
            get
            {
                return this.NativeObjectReference;
            }
        }

        internal DialApp(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {

            return false;
        }

        /// <summary>
        /// Launches an app on a device asynchronously.
        /// </summary>
        /// <param name="appArgument">A string containing the parameters to send to the app.</param>
        /// <returns>An object representing the asynchronous operation.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.DialProtocol.DialAppLaunchResult> RequestLaunchAsync(string appArgument)
        {
            return global::ABI.Windows.Media.DialProtocol.IDialAppMethods.RequestLaunchAsync(_objRef_Windows_Media_DialProtocol_IDialApp, appArgument);
        }

        /// <summary>
        /// Stops an app on a device.
        /// </summary>
        /// <returns>An object representing the asynchronous operation.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.DialProtocol.DialAppStopResult> StopAsync()
        {
            return global::ABI.Windows.Media.DialProtocol.IDialAppMethods.StopAsync(_objRef_Windows_Media_DialProtocol_IDialApp);
        }

        /// <summary>
        /// Returns the current state of the app.
        /// </summary>
        /// <returns>An object representing the asynchronous operation.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.DialProtocol.DialAppStateDetails> GetAppStateAsync()
        {
            return global::ABI.Windows.Media.DialProtocol.IDialAppMethods.GetAppStateAsync(_objRef_Windows_Media_DialProtocol_IDialApp);
        }

        /// <summary>
        /// Returns the name of the app to which this object refers.
        /// </summary>
        public string AppName
        {
            get
            {
                return global::ABI.Windows.Media.DialProtocol.IDialAppMethods.AppName(_objRef_Windows_Media_DialProtocol_IDialApp);
            }
        }
    }
}
