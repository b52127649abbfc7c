/*
 * Wraps a native wallet relevant location, which holds a display message and a geographic
 * position. The public constructor activates a new native object through a class factory cached in
 * a static field. The internal constructor wraps a native object that already exists. Both
 * properties forward get and set to static helpers, passing this instance's native reference. No
 * value is kept in this class.
 */
namespace Windows.ApplicationModel.Wallet
{
    /// <summary>
    /// Class implementing <see cref="global::Windows.ApplicationModel.Wallet.IWalletRelevantLocation"/> interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Wallet.WalletRelevantLocation")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Wallet.WalletRelevantLocationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Wallet.IWalletRelevantLocation))]
    public sealed class WalletRelevantLocation :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Factory shared by every instance; it is null until the first public construction.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factory;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Wallet_IWalletRelevantLocation => NativeObjectReference;

        /// <summary>
        /// Activates a new native location through the factory property below, with agile
        /// marshaling and this class's interface id.
        /// </summary>
        public WalletRelevantLocation()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Wallet_WalletRelevantLocation, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Wallet_IWalletRelevantLocation, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal WalletRelevantLocation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Gives back the cached factory only when it still suits the calling context; otherwise it
        /// fetches a new one and stores it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Wallet_WalletRelevantLocation
        {
            get
            {
                // Reads the field once so both checks look at the same reference.
                var objRef = _factory;
                // A null cache, or a factory from another context, falls through and leads to a
                // new fetch.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Looks the factory up by class name and replaces the cache, so the latest
                // context's factory is the one kept.
                return _factory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Wallet.WalletRelevantLocation");
            }
        }
        
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        /// <summary>
        /// The user-facing message associated with a relevant location.
        /// </summary>
        public string DisplayMessage
        {
            // Forwarded to the native object on each access; nothing is held on this wrapper.
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletRelevantLocationMethods.DisplayMessage(_objRef_Windows_ApplicationModel_Wallet_IWalletRelevantLocation);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletRelevantLocationMethods.DisplayMessage(_objRef_Windows_ApplicationModel_Wallet_IWalletRelevantLocation, value);
        }
        /// <summary>
        /// The geoposition associated with a relevant location.
        /// </summary>
        public global::Windows.Devices.Geolocation.BasicGeoposition Position
        {
            // BasicGeoposition is a struct, so the getter returns a value and changing its fields
            // does not change the stored position until it is assigned back.
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletRelevantLocationMethods.Position(_objRef_Windows_ApplicationModel_Wallet_IWalletRelevantLocation);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletRelevantLocationMethods.Position(_objRef_Windows_ApplicationModel_Wallet_IWalletRelevantLocation, value);
        }
    }
}
