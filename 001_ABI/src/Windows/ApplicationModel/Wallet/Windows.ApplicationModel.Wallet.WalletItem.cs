/*
 * Wraps a native Windows Runtime wallet item, the card-like entry that a wallet store holds. A new
 * item is created from a kind and a display name through a lazily fetched class factory: the
 * public constructor passes stack-held arguments to a shared callback, which marshals the name to
 * an HSTRING and calls the factory. Every property after that forwards to the IWalletItemMethods
 * call for its name, using the native reference from the base class. No value is cached
 * managed-side, so each get or set is a native call. The collection properties are get-only, so
 * callers work with the dictionaries returned rather than replacing them.
 */
#pragma warning disable CS0169, 0649, 1998

namespace Windows.ApplicationModel.Wallet
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Wallet.WalletItem")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.ApplicationModel.Wallet.WalletItemComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Wallet.IWalletItem))]
    public sealed class WalletItem : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Factory reference, null until the first item is constructed from managed code and reused
        /// after that.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _walletItemFactory = null;

        /// <summary>
        /// Native reference held by the base class, used as the target of every property call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Wallet_IWalletItem => this.NativeObjectReference;

        /// <summary>
        /// Packs kind and display name for activation. Kind has no setter below, so this is the
        /// only place to choose it.
        /// </summary>
        public WalletItem(global::Windows.ApplicationModel.Wallet.WalletItemKind kind, string displayName)
            : this(new CreateWalletItem_2Args(kind, displayName))
        {
        }

        /// <summary>
        /// Hands the callback singleton, the item interface IID, the agile marshaling choice and a
        /// reference to the stack args to the base constructor, which runs the activation.
        /// </summary>
        private WalletItem(CreateWalletItem_2Args args)
            : base(CreateWalletItem_2.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Wallet_IWalletItem, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native item, for instance one a store call returned, without
        /// activating a new one.
        /// </summary>
        internal WalletItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The native reference can be unwrapped, and no interface counts as overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Takes and returns the managed WalletBarcode wrapper. The ABI method handles moving it to
        /// and from its native pointer.
        /// </summary>
        public global::Windows.ApplicationModel.Wallet.WalletBarcode Barcode
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.Barcode(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.Barcode(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        /// <summary>
        /// Image properties take stream references, which are marshaled on each set.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamReference BodyBackgroundImage
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.BodyBackgroundImage(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.BodyBackgroundImage(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        /// <summary>
        /// The colors cross as Windows.UI.Color values; each read returns a fresh copy.
        /// </summary>
        public global::Windows.UI.Color BodyColor
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.BodyColor(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.BodyColor(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        public global::Windows.UI.Color BodyFontColor
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.BodyFontColor(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.BodyFontColor(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        /// <summary>
        /// Text shown on the item. It pairs with IsDisplayMessageLaunchable further down.
        /// </summary>
        public string DisplayMessage
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.DisplayMessage(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.DisplayMessage(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        public string DisplayName
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.DisplayName(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.DisplayName(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        /// <summary>
        /// Get-only: the dictionary object returned by the native side comes back on each read. It
        /// maps string keys to custom property wrappers.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty> DisplayProperties
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.DisplayProperties(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
        }
        /// <summary>
        /// Nullable, so null can be read or written. The same holds for LastUpdated and
        /// RelevantDate.
        /// </summary>
        public global::System.DateTimeOffset? ExpirationDate
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.ExpirationDate(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.ExpirationDate(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        public global::Windows.Storage.Streams.IRandomAccessStreamReference HeaderBackgroundImage
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.HeaderBackgroundImage(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.HeaderBackgroundImage(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        public global::Windows.UI.Color HeaderColor
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.HeaderColor(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.HeaderColor(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        public global::Windows.UI.Color HeaderFontColor
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.HeaderFontColor(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.HeaderFontColor(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        /// <summary>
        /// Read-only identifier with no setter. Store methods such as GetWalletItemAsync and
        /// DeleteAsync identify items by a string id.
        /// </summary>
        public string Id
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.Id(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
        }
        /// <summary>
        /// Each of these boolean properties is a separate native get or set; setting one does not
        /// touch the others.
        /// </summary>
        public bool IsAcknowledged
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.IsAcknowledged(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.IsAcknowledged(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        public bool IsDisplayMessageLaunchable
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.IsDisplayMessageLaunchable(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.IsDisplayMessageLaunchable(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        public bool IsMoreTransactionHistoryLaunchable
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.IsMoreTransactionHistoryLaunchable(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.IsMoreTransactionHistoryLaunchable(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        public string IssuerDisplayName
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.IssuerDisplayName(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.IssuerDisplayName(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        /// <summary>
        /// Read-only here. Its value comes from the kind passed to the constructor or from whatever
        /// native object was wrapped.
        /// </summary>
        public global::Windows.ApplicationModel.Wallet.WalletItemKind Kind
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.Kind(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
        }
        public global::System.DateTimeOffset? LastUpdated
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.LastUpdated(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.LastUpdated(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        /// <summary>
        /// The logo image slots are distinct properties, each read and written on its own.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Logo159x159
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.Logo159x159(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.Logo159x159(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Logo336x336
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.Logo336x336(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.Logo336x336(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Logo99x99
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.Logo99x99(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.Logo99x99(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        public global::Windows.Storage.Streams.IRandomAccessStreamReference LogoImage
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.LogoImage(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.LogoImage(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        public string LogoText
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.LogoText(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.LogoText(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        public global::Windows.Storage.Streams.IRandomAccessStreamReference PromotionalImage
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.PromotionalImage(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.PromotionalImage(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        /// <summary>
        /// Nullable date, read and written alongside RelevantDateDisplayMessage below.
        /// </summary>
        public global::System.DateTimeOffset? RelevantDate
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.RelevantDate(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.RelevantDate(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        public string RelevantDateDisplayMessage
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.RelevantDateDisplayMessage(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.RelevantDateDisplayMessage(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        /// <summary>
        /// Get-only dictionary keyed by string, returned from the native side on each read.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, global::Windows.ApplicationModel.Wallet.WalletRelevantLocation> RelevantLocations
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.RelevantLocations(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
        }
        /// <summary>
        /// Transaction entries are keyed by string. The collection is reachable only through this
        /// getter.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, global::Windows.ApplicationModel.Wallet.WalletTransaction> TransactionHistory
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.TransactionHistory(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
        }
        /// <summary>
        /// Verbs dictionary, get-only like the other collections on this type.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, global::Windows.ApplicationModel.Wallet.WalletVerb> Verbs
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.Verbs(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
        }

        /// <summary>
        /// Stack-only carrier of the constructor arguments; the callback reads it through a
        /// reference.
        /// </summary>
        private readonly ref struct CreateWalletItem_2Args
        {
            public readonly global::Windows.ApplicationModel.Wallet.WalletItemKind kind;
            public readonly string displayName;
            public CreateWalletItem_2Args(global::Windows.ApplicationModel.Wallet.WalletItemKind kind, string displayName)
            {
                this.kind = kind;
                this.displayName = displayName;
            }
        }

        /// <summary>
        /// Stateless activation callback; one instance is shared by all constructions.
        /// </summary>
        private sealed class CreateWalletItem_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateWalletItem_2()
            {
            }

            public static readonly global::Windows.ApplicationModel.Wallet.WalletItem.CreateWalletItem_2 Instance = new global::Windows.ApplicationModel.Wallet.WalletItem.CreateWalletItem_2();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Null until the factory call succeeds, so an exception leaves nothing to release.
                retval = null;
                // The struct type must match the one the private constructor passed to
                // CreateUnsafe.
                ref global::Windows.ApplicationModel.Wallet.WalletItem.CreateWalletItem_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Wallet.WalletItem.CreateWalletItem_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Wallet_IWalletItemFactory.AsValue();
                // This pointer is usable only while factoryValue is in scope.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // The HSTRING copy of the display name is freed in the finally block on every
                // path.
                void* __displayName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.displayName);
                void* __retval = null;
                try
                {
                    // Slot 6, the first factory method after the IUnknown and IInspectable
                    // entries. It takes the kind as an int plus the HSTRING and writes the new
                    // object pointer to __retval.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)args.kind, __displayName, &__retval);
                    // Throws on a failing HRESULT before retval is assigned.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__displayName);
                }
            }
        }

        /// <summary>
        /// Looks up the factory by class name and factory IID on first access and caches it in
        /// _walletItemFactory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Wallet_IWalletItemFactory => _walletItemFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Wallet.WalletItem", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Wallet_IWalletItemFactory);
    }
}
