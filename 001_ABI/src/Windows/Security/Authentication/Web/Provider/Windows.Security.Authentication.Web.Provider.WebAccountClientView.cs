namespace Windows.Security.Authentication.Web.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Authentication.Web.Provider.WebAccountClientView")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    
    [global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountClientViewMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountClientView))]
    public sealed class WebAccountClientView : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IWebAccountClientViewFactory;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountClientView => NativeObjectReference;
        internal WebAccountClientView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public string AccountPairwiseId
        {
            get => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountClientViewMethods.AccountPairwiseId(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountClientView);
        }
        public global::System.Uri ApplicationCallbackUri
        {
            get => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountClientViewMethods.ApplicationCallbackUri(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountClientView);
        }
        public global::Windows.Security.Authentication.Web.Provider.WebAccountClientViewType Type
        {
            get => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountClientViewMethods.Type(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountClientView);
        }
        private readonly ref struct Create_2Args
        {
            public readonly global::Windows.Security.Authentication.Web.Provider.WebAccountClientViewType viewType;
            public readonly global::System.Uri applicationCallbackUri;
            public Create_2Args(global::Windows.Security.Authentication.Web.Provider.WebAccountClientViewType viewType, global::System.Uri applicationCallbackUri)
            {
                this.viewType = viewType;
                this.applicationCallbackUri = applicationCallbackUri;
            }
        }
        private sealed class ViewCreateCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Security.Authentication.Web.Provider.WebAccountClientView.ViewCreateCallback Instance = new global::Windows.Security.Authentication.Web.Provider.WebAccountClientView.ViewCreateCallback();
        }
        private readonly ref struct CreateWithPairwiseId_3Args
        {
            public readonly global::Windows.Security.Authentication.Web.Provider.WebAccountClientViewType viewType;
            public readonly global::System.Uri applicationCallbackUri;
            public readonly string accountPairwiseId;
            public CreateWithPairwiseId_3Args(global::Windows.Security.Authentication.Web.Provider.WebAccountClientViewType viewType, global::System.Uri applicationCallbackUri, string accountPairwiseId)
            {
                this.viewType = viewType;
                this.applicationCallbackUri = applicationCallbackUri;
                this.accountPairwiseId = accountPairwiseId;
            }
        }
        private sealed class PairwiseViewCreateCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Security.Authentication.Web.Provider.WebAccountClientView.PairwiseViewCreateCallback Instance = new global::Windows.Security.Authentication.Web.Provider.WebAccountClientView.PairwiseViewCreateCallback();
        }
    }
}
