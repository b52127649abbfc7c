/*
 * Wraps Windows Runtime classes for holographic keyboard placement and for payment requests as
 * sealed managed classes, each holding a native object reference that its methods and properties
 * forward to static helpers in the ABI namespace. Depending on the class, an instance comes from
 * one of three paths. An internal constructor wraps a reference that already exists. A
 * parameterless constructor activates through the class's default activation factory. The
 * remaining public constructors pack their arguments into a stack-only struct and pass it, with a
 * stateless singleton callback, to the base constructor. Each callback reads those arguments back,
 * marshals them and calls one slot of a factory interface. That factory reference is fetched
 * lazily and cached in a static field shared by every instance of its class.
 */
namespace Windows.ApplicationModel.Preview.Holographic
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreviewComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Preview.Holographic.IHolographicKeyboardPlacementOverridePreview))]
    public sealed partial class HolographicKeyboardPlacementOverridePreview : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached statics-interface reference. It stays null until GetForCurrentView first reads
        /// the property at the bottom of the class, and because it is static every caller in the
        /// process shares the one reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Windows_ApplicationModel_Preview_Holographic_IHolographicKeyboardPlacementOverridePreviewStatics;

        /// <summary>
        /// Every instance method below passes this reference to its ABI helper. It is the native
        /// reference held by the base class, so this wrapper keeps no separate per-interface
        /// reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Preview_Holographic_IHolographicKeyboardPlacementOverridePreview => base.NativeObjectReference;

        /// <summary>
        /// This is the only constructor, and it is internal, so code outside the assembly cannot
        /// call new and gets instances from GetForCurrentView. No activation happens here; the base
        /// class takes the reference as given.
        /// </summary>
        internal HolographicKeyboardPlacementOverridePreview(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Gets an object for the current HolographicView.
        /// </summary>
        public static global::Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview GetForCurrentView()
        {
            // Reading the statics property here triggers the one-time factory lookup on the first
            // call. The object returned is whatever the ABI helper builds from the native result.
            return global::ABI.Windows.ApplicationModel.Preview.Holographic.IHolographicKeyboardPlacementOverridePreviewStaticsMethods.GetForCurrentView(_objRef_Windows_ApplicationModel_Preview_Holographic_IHolographicKeyboardPlacementOverridePreviewStatics);
        }

        /// <summary>
        /// A constant, so every instance answers true and no per-instance state feeds into it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Answers false for every IID and never inspects the parameter. Because the class is
        /// sealed, no derived class can change this answer.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Sets a custom placement position for the keyboard that is the middle of the top edge
        /// of the keyboard, with the given orientation.
        /// </summary>
        public void SetPlacementOverride(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 topCenterPosition, global::System.Numerics.Vector3 normal)
        {
            // Forwards the coordinate system and both vectors unchanged. The managed side checks
            // none of them, so a zero normal or a null coordinateSystem reaches the ABI helper
            // exactly as passed.
            global::ABI.Windows.ApplicationModel.Preview.Holographic.IHolographicKeyboardPlacementOverridePreviewMethods.SetPlacementOverride(_objRef_Windows_ApplicationModel_Preview_Holographic_IHolographicKeyboardPlacementOverridePreview, coordinateSystem, topCenterPosition, normal);
        }
        /// <summary>
        /// Sets a custom placement position for the keyboard together with a max allowed size for it.
        /// </summary>
        public void SetPlacementOverride(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 topCenterPosition, global::System.Numerics.Vector3 normal, global::System.Numerics.Vector2 maxSize)
        {
            // Same forwarding as the three-argument overload, with maxSize appended. The two
            // overloads are separate ABI calls and neither calls the other, so a change to one
            // does not reach the other.
            global::ABI.Windows.ApplicationModel.Preview.Holographic.IHolographicKeyboardPlacementOverridePreviewMethods.SetPlacementOverride(_objRef_Windows_ApplicationModel_Preview_Holographic_IHolographicKeyboardPlacementOverridePreview, coordinateSystem, topCenterPosition, normal, maxSize);
        }
        /// <summary>
        /// When called the placement is returned to the systems default.
        /// </summary>
        public void ResetPlacementOverride()
        {
            // Uses the same instance reference as both SetPlacementOverride overloads, so it acts
            // on the same native object those calls configured.
            global::ABI.Windows.ApplicationModel.Preview.Holographic.IHolographicKeyboardPlacementOverridePreviewMethods.ResetPlacementOverride(_objRef_Windows_ApplicationModel_Preview_Holographic_IHolographicKeyboardPlacementOverridePreview);
        }

        /// <summary>
        /// Lazy getter behind GetForCurrentView. The first read asks the activation factory for
        /// this class name with the statics IID and stores the result. Later reads return the
        /// stored reference without checking the current context, unlike the context-checked
        /// getters in PaymentAddress and PaymentDetails.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Preview_Holographic_IHolographicKeyboardPlacementOverridePreviewStatics => Windows_ApplicationModel_Preview_Holographic_IHolographicKeyboardPlacementOverridePreviewStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Preview_Holographic_IHolographicKeyboardPlacementOverridePreviewStatics);
    }
}
namespace Windows.ApplicationModel.Payments
{
    /// <summary>
    /// Mutable address record whose values live on the native object, not in managed fields. A new
    /// one comes from the parameterless constructor through the default activation factory, and
    /// each property get or set below is a separate native call.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Payments.PaymentAddress")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentAddressComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Payments.IPaymentAddress))]
    public sealed class PaymentAddress : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached default activation factory, shared by every PaymentAddress created in the
        /// process. The getter below replaces it whenever it belongs to a different COM context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Windows_ApplicationModel_Payments_PaymentAddress;

        /// <summary>
        /// Per-instance reference that every property below passes to its ABI helper. It is the
        /// native reference the base class holds.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_IPaymentAddress => base.NativeObjectReference;

        /// <summary>
        /// Default activation. It gives the base class the context-checked factory reference and
        /// the default interface IID, asks for an agile object reference, and passes no constructor
        /// arguments.
        /// </summary>
        public PaymentAddress()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Payments_PaymentAddress, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Payments_IPaymentAddress, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native reference without activating anything. Only the public
        /// parameterless constructor creates a new native object.
        /// </summary>
        internal PaymentAddress(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Returns a default activation factory that is valid for the calling context, refreshing
        /// the static cache when the cached one is not.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_PaymentAddress
        {
            get
            {
                // Reads the static field once into a local. The null check, the context check and
                // the return then all see the same reference, even if another thread replaces the
                // field in between.
                var _objRef = Windows_ApplicationModel_Payments_PaymentAddress;
                // A cached factory is reused only if it exists and belongs to the current context.
                // For example, a factory fetched on one apartment thread fails this check on a
                // thread in a different context and is fetched again.
                if (_objRef is not null && _objRef.IsInCurrentContext)
                {
                    return _objRef;
                }
                // Fetches the factory by class name alone, with no IID, and overwrites the cache.
                // The context that most recently missed becomes the cached one, so threads that
                // alternate between two contexts fetch again each time.
                return Windows_ApplicationModel_Payments_PaymentAddress = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Payments.PaymentAddress");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Gets or sets the list of address lines in the address object.
        /// </summary>
        /// <returns>
        /// <see cref="global::System.Collections.Generic.IReadOnlyList{String}"/>
        /// </returns>
        public global::System.Collections.Generic.IReadOnlyList<string> AddressLines
        {
            // Each get and each set is a full call through the ABI helper. A set passes value on
            // as given and a get asks the native object again, so this wrapper holds no copy of
            // the list between calls.
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.AddressLines(_objRef_Windows_ApplicationModel_Payments_IPaymentAddress);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.AddressLines(_objRef_Windows_ApplicationModel_Payments_IPaymentAddress, value);
        }
        /// <summary>
        /// Gets or sets the city component of the address.
        /// </summary>
        /// <returns>
        /// <see cref="string"/>
        /// </returns>
        public string City
        {
            // Same pass-through shape as AddressLines, here for a string. The wrapper applies no
            // check of its own to the value, including null; whatever is passed goes straight to
            // the helper.
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.City(_objRef_Windows_ApplicationModel_Payments_IPaymentAddress);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.City(_objRef_Windows_ApplicationModel_Payments_IPaymentAddress, value);
        }
        /// <summary>
        /// Gets or sets the country component of the address.
        /// </summary>
        /// <returns>
        /// <see cref="string"/>
        /// </returns>
        public string Country
        {
            // Country is handled like City. The wrapper stores nothing, so two reads in a row make
            // two native calls.
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.Country(_objRef_Windows_ApplicationModel_Payments_IPaymentAddress);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.Country(_objRef_Windows_ApplicationModel_Payments_IPaymentAddress, value);
        }
        /// <summary>
        /// Gets or sets the dependent locality component of the address.
        /// </summary>
        /// <returns>
        /// <see cref="string"/>
        /// </returns>
        public string DependentLocality
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.DependentLocality(_objRef_Windows_ApplicationModel_Payments_IPaymentAddress);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.DependentLocality(_objRef_Windows_ApplicationModel_Payments_IPaymentAddress, value);
        }
        /// <summary>
        /// Gets or sets the language code component of the address.
        /// </summary>
        /// <returns>
        /// <see cref="string"/>
        /// </returns>
        public string LanguageCode
        {
            // The wrapper checks nothing about the language code's format; the value goes to the
            // native object as passed, and each get reads it back from there.
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.LanguageCode(_objRef_Windows_ApplicationModel_Payments_IPaymentAddress);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.LanguageCode(_objRef_Windows_ApplicationModel_Payments_IPaymentAddress, value);
        }
        /// <summary>
        /// Gets or sets the organization component of the address.
        /// </summary>
        /// <returns>
        /// <see cref="string"/>
        /// </returns>
        public string Organization
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.Organization(_objRef_Windows_ApplicationModel_Payments_IPaymentAddress);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.Organization(_objRef_Windows_ApplicationModel_Payments_IPaymentAddress, value);
        }
        /// <summary>
        /// Gets or sets the phone number of the address.
        /// </summary>
        /// <returns>
        /// <see cref="string"/>
        /// </returns>
        public string PhoneNumber
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.PhoneNumber(_objRef_Windows_ApplicationModel_Payments_IPaymentAddress);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.PhoneNumber(_objRef_Windows_ApplicationModel_Payments_IPaymentAddress, value);
        }
        /// <summary>
        /// Gets or sets the postal code component of the address.
        /// </summary>
        /// <returns>
        /// <see cref="string"/>
        /// </returns>
        public string PostalCode
        {
            // Another plain string pass-through. Setting one component never touches the others,
            // because each property is its own helper call on the same reference.
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.PostalCode(_objRef_Windows_ApplicationModel_Payments_IPaymentAddress);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.PostalCode(_objRef_Windows_ApplicationModel_Payments_IPaymentAddress, value);
        }
        /// <summary>
        /// Gets a ValueSet of additional properties of the address.
        /// </summary>
        /// <returns>
        /// <see cref="global::Windows.Foundation.Collections.ValueSet"/>
        /// </returns>
        public global::Windows.Foundation.Collections.ValueSet Properties => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.Properties(_objRef_Windows_ApplicationModel_Payments_IPaymentAddress);
        /// <summary>
        /// Gets or sets the recipient of the address.
        /// </summary>
        /// <returns>
        /// <see cref="string"/>
        /// </returns>
        public string Recipient
        {
            // Recipient uses the same instance reference as every other property, so all of them
            // read and write the one native address object.
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.Recipient(_objRef_Windows_ApplicationModel_Payments_IPaymentAddress);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.Recipient(_objRef_Windows_ApplicationModel_Payments_IPaymentAddress, value);
        }
        /// <summary>
        /// Gets or sets the region component of the address.
        /// </summary>
        /// <returns>
        /// <see cref="string"/>
        /// </returns>
        public string Region
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.Region(_objRef_Windows_ApplicationModel_Payments_IPaymentAddress);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.Region(_objRef_Windows_ApplicationModel_Payments_IPaymentAddress, value);
        }
        /// <summary>
        /// Gets or sets the sorting code component of the address.
        /// </summary>
        /// <returns>
        /// <see cref="string"/>
        /// </returns>
        public string SortingCode
        {
            // Last of the settable components. Like the rest, it reaches the native object through
            // the default interface reference, with no managed validation.
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.SortingCode(_objRef_Windows_ApplicationModel_Payments_IPaymentAddress);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentAddressMethods.SortingCode(_objRef_Windows_ApplicationModel_Payments_IPaymentAddress, value);
        }
    }
    /// <summary>
    /// Read-only result wrapper with a single Status property. Besides wrapping an existing
    /// reference, it can be created from a status value through the factory interface; that is the
    /// only path in this class that builds a new native object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentCanMakePaymentResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Payments.IPaymentCanMakePaymentResult))]
    public sealed class PaymentCanMakePaymentResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the factory-interface reference used by the status constructor. It is filled on
        /// first use by the property at the end of the class and then kept, because nothing shown
        /// resets it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Windows_ApplicationModel_Payments_PaymentCanMakePaymentResult;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_IPaymentCanMakePaymentResult => base.NativeObjectReference;

        /// <summary>
        /// Packs the status into a stack-only argument struct and chains to the private
        /// constructor, which starts the activation.
        /// </summary>
        public PaymentCanMakePaymentResult(global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResultStatus value)
            : this(new CreateStatusArgs(value))
        {
        }

        /// <summary>
        /// Gives the base class the singleton callback, the default interface IID, an agile
        /// marshaling request and an unsafe reference to args. The callback reads args back as
        /// CreateStatusArgs, the same type built here; a mismatch would make it read the wrong
        /// layout.
        /// </summary>
        private PaymentCanMakePaymentResult(CreateStatusArgs args)
            : base(CreateStatusCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Payments_IPaymentCanMakePaymentResult, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native reference. The public constructor above is the path that makes
        /// a new one.
        /// </summary>
        internal PaymentCanMakePaymentResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Gets the status of the can-make-payment query.
        /// </summary>
        /// <returns>
        /// <see cref="global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResultStatus"/>
        /// </returns>
        public global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResultStatus Status => global::ABI.Windows.ApplicationModel.Payments.IPaymentCanMakePaymentResultMethods.Status(_objRef_Windows_ApplicationModel_Payments_IPaymentCanMakePaymentResult);

        /// <summary>
        /// Stack-only carrier for the constructor argument. As a ref struct it cannot be boxed or
        /// stored on the heap, so a reference to it is meaningful only while the constructor that
        /// created it is still running.
        /// </summary>
        private readonly ref struct CreateStatusArgs
        {
            public readonly global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResultStatus value;

            public CreateStatusArgs(global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResultStatus value)
            {
                this.value = value;
            }
        }

        /// <summary>
        /// Activation callback for the status constructor. It has no fields, so a single shared
        /// instance can serve every construction.
        /// </summary>
        private sealed class CreateStatusCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Shared instance passed by the private constructor. Being stateless, it is safe to
            /// hand the same one to every construction.
            /// </summary>
            public static readonly CreateStatusCallback Instance = new CreateStatusCallback();

            public CreateStatusCallback()
            {
            }

            /// <summary>
            /// Turns the carried status into a native object. It reads args back, gets the
            /// factory's raw pointer, calls the factory method, and hands the new object's pointer
            /// out through retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigned first so retval is defined on every path out of the method. It is
                // overwritten only after the native call reports success.
                retval = null;
                // Reads the struct back by reference, with no copy. The type argument must match
                // the struct created in the private constructor.
                ref global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult.CreateStatusArgs args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult.CreateStatusArgs>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Payments_IPaymentCanMakePaymentResultFactory.AsValue();
                // Raw factory pointer taken from factoryValue. The using declaration above
                // disposes factoryValue only when Invoke returns, after the native call has used
                // this pointer.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Calls vtable slot 6, the first slot after the six IUnknown and IInspectable
                // methods that every Windows Runtime interface starts with. The enum crosses as
                // its int value; for example, a status whose underlying value is 1 goes across as
                // the int 1, and the new object's pointer comes back in __retval.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)args.value, &__retval);
                // A failing HRESULT is raised as an exception here. The assignment below therefore
                // runs only on success, and on failure retval keeps its null.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Lazy factory-interface getter. The first read fetches the factory for this class name
        /// with the factory IID and caches it; later reads return the cache with no context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_IPaymentCanMakePaymentResultFactory => Windows_ApplicationModel_Payments_PaymentCanMakePaymentResult ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Payments_IPaymentCanMakePaymentResultFactory);
    }
    /// <summary>
    /// Amount-and-currency pair backed by a native object. Its two public creating constructors
    /// differ only by the currency system argument and map to factory slots 6 and 7.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Payments.PaymentCurrencyAmount")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentCurrencyAmountComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Payments.IPaymentCurrencyAmount))]
    public sealed class PaymentCurrencyAmount : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Caches the factory-interface reference that both argument callbacks share. This class
        /// has no default activation path, so no other factory cache exists here.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Windows_ApplicationModel_Payments_PaymentCurrencyAmount;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_IPaymentCurrencyAmount => base.NativeObjectReference;

        /// <summary>
        /// Two-string overload. For example, new PaymentCurrencyAmount("10.00", "USD") carries both
        /// strings to CreateCurrencyCallback, which makes the slot 6 factory call. The amount stays
        /// text and is never parsed here.
        /// </summary>
        public PaymentCurrencyAmount(string value, string currency)
            : this(new CreateCurrencyArgs(value, currency))
        {
        }

        /// <summary>
        /// Pairs the two-string args with their own callback. The args type picks which private
        /// constructor runs, so a public constructor cannot reach the wrong callback.
        /// </summary>
        private PaymentCurrencyAmount(CreateCurrencyArgs args)
            : base(CreateCurrencyCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Payments_IPaymentCurrencyAmount, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Three-string overload, routed to CreateWithCurrencySystemCallback and slot 7. As in the
        /// two-string case, nothing on the managed side parses or validates the strings.
        /// </summary>
        public PaymentCurrencyAmount(string value, string currency, string currencySystem)
            : this(new CreateWithCurrencySystemArgs(value, currency, currencySystem))
        {
        }

        /// <summary>
        /// Pairs the three-string args with their callback. The IID and agile marshaling request
        /// are the same as in the other overload; only the callback and args type differ.
        /// </summary>
        private PaymentCurrencyAmount(CreateWithCurrencySystemArgs args)
            : base(CreateWithCurrencySystemCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Payments_IPaymentCurrencyAmount, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native reference, with no factory call and no strings to convert.
        /// </summary>
        internal PaymentCurrencyAmount(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Gets or sets the currency code of the payment item's amount.
        /// </summary>
        /// <returns>
        /// <see cref="string"/>
        /// </returns>
        public string Currency
        {
            // Each set goes straight to the ABI helper and each get asks the native object again.
            // No managed check is made on the currency code.
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentCurrencyAmountMethods.Currency(_objRef_Windows_ApplicationModel_Payments_IPaymentCurrencyAmount);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentCurrencyAmountMethods.Currency(_objRef_Windows_ApplicationModel_Payments_IPaymentCurrencyAmount, value);
        }
        /// <summary>
        /// Gets or sets the currency system defining the currency and funds.
        /// </summary>
        /// <returns>
        /// <see cref="string"/>
        /// </returns>
        public string CurrencySystem
        {
            // Settable whichever constructor was used. The two-string constructor simply passes no
            // currency system to the factory.
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentCurrencyAmountMethods.CurrencySystem(_objRef_Windows_ApplicationModel_Payments_IPaymentCurrencyAmount);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentCurrencyAmountMethods.CurrencySystem(_objRef_Windows_ApplicationModel_Payments_IPaymentCurrencyAmount, value);
        }
        /// <summary>
        /// Gets or sets value component of payment item.
        /// </summary>
        /// <returns>
        /// <see cref="string"/>
        /// </returns>
        public string Value
        {
            // The amount stays a string throughout this wrapper and is never converted to a
            // number. Text such as "10.00" is handed on exactly as given.
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentCurrencyAmountMethods.Value(_objRef_Windows_ApplicationModel_Payments_IPaymentCurrencyAmount);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentCurrencyAmountMethods.Value(_objRef_Windows_ApplicationModel_Payments_IPaymentCurrencyAmount, value);
        }

        /// <summary>
        /// Stack-only carrier for the two constructor strings. It is read back by reference inside
        /// CreateCurrencyCallback.Invoke.
        /// </summary>
        private readonly ref struct CreateCurrencyArgs
        {
            public readonly string value;
            public readonly string currency;

            public CreateCurrencyArgs(string value, string currency)
            {
                this.value = value;
                this.currency = currency;
            }
        }

        /// <summary>
        /// Stateless callback for the two-string constructor. Its Invoke creates temporary HSTRINGs
        /// for the factory call and frees them before returning or throwing.
        /// </summary>
        private sealed class CreateCurrencyCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateCurrencyCallback Instance = new CreateCurrencyCallback();

            public CreateCurrencyCallback()
            {
            }

            /// <summary>
            /// Reads args, converts both strings, calls slot 6 and publishes the result, freeing
            /// the strings on both the success and failure paths.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount.CreateCurrencyArgs args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount.CreateCurrencyArgs>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Payments_IPaymentCurrencyAmountFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // From this point the two HSTRINGs are native allocations owned by this method
                // until the finally block below frees them.
                void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.value);
                void* __currency = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.currency);
                void* __retval = null;
                // The try/finally frees both HSTRINGs whether the factory call succeeds or the
                // HRESULT check throws.
                try
                {
                    // Slot 6 receives the factory pointer, then the two HSTRINGs in constructor
                    // order, then the address for the result. Swapping value and currency here
                    // would swap them on the native object with no error.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __value, __currency, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // retval receives __retval only after the HRESULT check has passed.
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__currency);
                }
            }
        }

        /// <summary>
        /// Stack-only carrier for the three constructor strings, read back inside
        /// CreateWithCurrencySystemCallback.Invoke.
        /// </summary>
        private readonly ref struct CreateWithCurrencySystemArgs
        {
            public readonly string value;
            public readonly string currency;
            public readonly string currencySystem;

            public CreateWithCurrencySystemArgs(string value, string currency, string currencySystem)
            {
                this.value = value;
                this.currency = currency;
                this.currencySystem = currencySystem;
            }
        }

        /// <summary>
        /// Stateless callback for the three-string constructor. It shares the factory cache with
        /// CreateCurrencyCallback but calls a different slot.
        /// </summary>
        private sealed class CreateWithCurrencySystemCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateWithCurrencySystemCallback Instance = new CreateWithCurrencySystemCallback();

            public CreateWithCurrencySystemCallback()
            {
            }

            /// <summary>
            /// Same shape as the two-string Invoke with a third HSTRING added; only the argument
            /// count and the vtable slot differ.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount.CreateWithCurrencySystemArgs args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount.CreateWithCurrencySystemArgs>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Payments_IPaymentCurrencyAmountFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.value);
                void* __currency = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.currency);
                // The third HSTRING, for the currency system, is released in the same finally
                // block as the other two.
                void* __currencySystem = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.currencySystem);
                void* __retval = null;
                try
                {
                    // Slot 7 is the slot after the two-string factory method. The callee sees
                    // thisPtr, value, currency, currencySystem and the result address, in that
                    // order.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __value, __currency, __currencySystem, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // All three frees run on both paths, after ThrowExceptionForHR has either
                    // passed or thrown.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__currency);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__currencySystem);
                }
            }
        }

        /// <summary>
        /// Both callbacks use this getter, so whichever constructor runs first fetches and caches
        /// the factory for the other. It does no context check after the first fetch.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_IPaymentCurrencyAmountFactory => Windows_ApplicationModel_Payments_PaymentCurrencyAmount ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Payments.PaymentCurrencyAmount", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Payments_IPaymentCurrencyAmountFactory);
    }
    /// <summary>
    /// Payment request details stored on a native object: a total plus display items, modifiers and
    /// shipping options. A new object can be created empty through default activation, from a
    /// total, or from a total plus display items.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Payments.PaymentDetails")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentDetailsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Payments.IPaymentDetails))]
    public sealed class PaymentDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default activation factory for the parameterless constructor. Its getter replaces it
        /// when the calling context changes.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Windows_ApplicationModel_Payments_PaymentDetails;
        /// <summary>
        /// Separate cache for the factory interface that the two argument constructors use. The two
        /// caches are filled independently and neither fills the other.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Windows_ApplicationModel_Payments_IPaymentDetailsFactory;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_IPaymentDetails => base.NativeObjectReference;

        /// <summary>
        /// Total-only overload, routed to CreateTotalCallback and factory slot 6.
        /// </summary>
        public PaymentDetails(global::Windows.ApplicationModel.Payments.PaymentItem total)
            : this(new CreateTotalArgs(total))
        {
        }

        /// <summary>
        /// Pairs the total args with CreateTotalCallback; the args type picks this overload.
        /// </summary>
        private PaymentDetails(CreateTotalArgs args)
            : base(CreateTotalCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Payments_IPaymentDetails, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Overload that also takes display items, routed to slot 7. The enumerable is not walked
        /// here; it is handed to a marshaller inside the callback.
        /// </summary>
        public PaymentDetails(global::Windows.ApplicationModel.Payments.PaymentItem total, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentItem> displayItems)
            : this(new CreateWithDisplayItemsArgs(total, displayItems))
        {
        }

        /// <summary>
        /// Pairs the two-value args with CreateWithDisplayItemsCallback, with the same IID and
        /// agile request as the total-only path.
        /// </summary>
        private PaymentDetails(CreateWithDisplayItemsArgs args)
            : base(CreateWithDisplayItemsCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Payments_IPaymentDetails, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Empty details through default activation. No total is passed, so any total has to be set
        /// later through the Total property.
        /// </summary>
        public PaymentDetails()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Payments_PaymentDetails, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Payments_IPaymentDetails, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native reference without using either factory.
        /// </summary>
        internal PaymentDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Same context-checked pattern as the PaymentAddress getter. The cached default factory is
        /// reused only in the context it came from; otherwise a fresh one is fetched and stored.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_PaymentDetails
        {
            get
            {
                var _objRef = Windows_ApplicationModel_Payments_PaymentDetails;
                if (_objRef is not null && _objRef.IsInCurrentContext)
                {
                    return _objRef;
                }
                return Windows_ApplicationModel_Payments_PaymentDetails = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Payments.PaymentDetails");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Gets or sets the list of payment items to display.
        /// </summary>
        /// <returns>
        /// <see cref="global::System.Collections.Generic.IReadOnlyList{global::Windows.ApplicationModel.Payments.PaymentItem}"/>
        /// </returns>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Payments.PaymentItem> DisplayItems
        {
            // The getter and setter each cross to the native object. The setter takes an
            // IReadOnlyList, while the constructor accepts any IEnumerable of items.
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentDetailsMethods.DisplayItems(_objRef_Windows_ApplicationModel_Payments_IPaymentDetails);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentDetailsMethods.DisplayItems(_objRef_Windows_ApplicationModel_Payments_IPaymentDetails, value);
        }
        /// <summary>
        /// Gets or sets a list of modifiers for the payment request.
        /// </summary>
        /// <returns>
        /// <see cref="global::System.Collections.Generic.IReadOnlyList{global::Windows.ApplicationModel.Payments.PaymentDetailsModifier}"/>
        /// </returns>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Payments.PaymentDetailsModifier> Modifiers
        {
            // No constructor takes modifiers, so setting this property is the only way this
            // wrapper offers to attach PaymentDetailsModifier objects.
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentDetailsMethods.Modifiers(_objRef_Windows_ApplicationModel_Payments_IPaymentDetails);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentDetailsMethods.Modifiers(_objRef_Windows_ApplicationModel_Payments_IPaymentDetails, value);
        }
        /// <summary>
        /// Gets or sets the available delivery options for the payment request.
        /// </summary>
        /// <returns>
        /// <see cref="global::System.Collections.Generic.IReadOnlyList{global::Windows.ApplicationModel.Payments.PaymentShippingOption}"/>
        /// </returns>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Payments.PaymentShippingOption> ShippingOptions
        {
            // Shipping options likewise reach the native object only through this property, and
            // each get asks the native object afresh.
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentDetailsMethods.ShippingOptions(_objRef_Windows_ApplicationModel_Payments_IPaymentDetails);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentDetailsMethods.ShippingOptions(_objRef_Windows_ApplicationModel_Payments_IPaymentDetails, value);
        }
        /// <summary>
        /// Gets or sets the total <see cref="global::Windows.ApplicationModel.Payments.PaymentItem"/> displayed within the payment request.
        /// </summary>
        /// <returns>
        /// <see cref="global::Windows.ApplicationModel.Payments.PaymentItem"/>
        /// </returns>
        public global::Windows.ApplicationModel.Payments.PaymentItem Total
        {
            // Total can be replaced after construction, including on an object made by the
            // parameterless constructor, which passed no total.
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentDetailsMethods.Total(_objRef_Windows_ApplicationModel_Payments_IPaymentDetails);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentDetailsMethods.Total(_objRef_Windows_ApplicationModel_Payments_IPaymentDetails, value);
        }

        /// <summary>
        /// Stack-only carrier for the single PaymentItem argument.
        /// </summary>
        private readonly ref struct CreateTotalArgs
        {
            public readonly global::Windows.ApplicationModel.Payments.PaymentItem total;

            public CreateTotalArgs(global::Windows.ApplicationModel.Payments.PaymentItem total)
            {
                this.total = total;
            }
        }

        /// <summary>
        /// Stateless callback that converts the total to a native reference and calls factory slot
        /// 6.
        /// </summary>
        private sealed class CreateTotalCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateTotalCallback Instance = new CreateTotalCallback();

            public CreateTotalCallback()
            {
            }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.ApplicationModel.Payments.PaymentDetails.CreateTotalArgs args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Payments.PaymentDetails.CreateTotalArgs>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Payments_IPaymentDetailsFactory.AsValue();
                // thisPtr comes from factoryValue. Using declarations are disposed in reverse
                // order, so __total, declared after factoryValue, is released first and
                // factoryValue last.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __total = global::ABI.Windows.ApplicationModel.Payments.PaymentItemMarshaller.ConvertToUnmanaged(args.total);
                void* __retval = null;
                // Slot 6 receives the native pointer behind __total. __total is not disposed until
                // Invoke ends, after this call has returned.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __total.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Stack-only carrier for the total and the display-item enumerable.
        /// </summary>
        private readonly ref struct CreateWithDisplayItemsArgs
        {
            public readonly global::Windows.ApplicationModel.Payments.PaymentItem total;
            public readonly global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentItem> displayItems;

            public CreateWithDisplayItemsArgs(global::Windows.ApplicationModel.Payments.PaymentItem total, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentItem> displayItems)
            {
                this.total = total;
                this.displayItems = displayItems;
            }
        }

        /// <summary>
        /// Callback for the total-plus-items constructor. The collection is marshalled through an
        /// accessor bound by name rather than through a marshaller type referenced directly.
        /// </summary>
        private sealed class CreateWithDisplayItemsCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateWithDisplayItemsCallback Instance = new CreateWithDisplayItemsCallback();

            /// <summary>
            /// UnsafeAccessor binds ConvertDisplayItems to the static ConvertToUnmanaged method of
            /// the type named in the string. For a static method the first parameter only
            /// identifies that type, which is why callers pass null for it.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertDisplayItems([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-ApplicationModel-Payments-PaymentItem>Marshaller, WinRT.Interop")] object marshaller, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentItem> value);

            public CreateWithDisplayItemsCallback()
            {
            }

            /// <summary>
            /// Reads args, marshals the total and then the items, calls slot 7, and publishes the
            /// result only after the HRESULT check.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.ApplicationModel.Payments.PaymentDetails.CreateWithDisplayItemsArgs args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Payments.PaymentDetails.CreateWithDisplayItemsArgs>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Payments_IPaymentDetailsFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __total = global::ABI.Windows.ApplicationModel.Payments.PaymentItemMarshaller.ConvertToUnmanaged(args.total);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __displayItems = ConvertDisplayItems(null, args.displayItems);
                void* __retval = null;
                // Slot 7 receives the total pointer and then the items pointer, in the public
                // constructor's parameter order. All three using values are released only when
                // Invoke returns.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __total.GetThisPtrUnsafe(), __displayItems.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Lazy factory-interface getter shared by both argument callbacks. It is cached on first
        /// use without a context check and is kept apart from the default factory cache above.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_IPaymentDetailsFactory => Windows_ApplicationModel_Payments_IPaymentDetailsFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Payments.PaymentDetails", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Payments_IPaymentDetailsFactory);
    }
    /// <summary>
    /// Modifier built once from payment method ids and a total, with optional extra display items
    /// and JSON. Its three public creating constructors map to factory slots 6, 7 and 8 by argument
    /// count, and every property has only a getter, so this wrapper cannot change a modifier after
    /// creation.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Payments.PaymentDetailsModifier")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentDetailsModifierComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Payments.IPaymentDetailsModifier))]
    public sealed class PaymentDetailsModifier : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Caches the factory-interface reference that all three argument callbacks share.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Windows_ApplicationModel_Payments_PaymentDetailsModifier;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_IPaymentDetailsModifier => base.NativeObjectReference;

        /// <summary>
        /// Method ids and a total only. The ids may be any IEnumerable of strings and are
        /// marshalled as one collection inside the callback.
        /// </summary>
        public PaymentDetailsModifier(global::System.Collections.Generic.IEnumerable<string> supportedMethodIds, global::Windows.ApplicationModel.Payments.PaymentItem total)
            : this(new CreateSupportedArgs(supportedMethodIds, total))
        {
        }

        private PaymentDetailsModifier(CreateSupportedArgs args)
            : base(CreateSupportedCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Payments_IPaymentDetailsModifier, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Adds extra display items and is routed to slot 7.
        /// </summary>
        public PaymentDetailsModifier(global::System.Collections.Generic.IEnumerable<string> supportedMethodIds, global::Windows.ApplicationModel.Payments.PaymentItem total, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentItem> additionalDisplayItems)
            : this(new CreateWithAdditionalItemsArgs(supportedMethodIds, total, additionalDisplayItems))
        {
        }

        private PaymentDetailsModifier(CreateWithAdditionalItemsArgs args)
            : base(CreateWithAdditionalItemsCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Payments_IPaymentDetailsModifier, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Adds a JSON string as well and is routed to slot 8. The wrapper never parses jsonData;
        /// it only converts it to an HSTRING.
        /// </summary>
        public PaymentDetailsModifier(global::System.Collections.Generic.IEnumerable<string> supportedMethodIds, global::Windows.ApplicationModel.Payments.PaymentItem total, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentItem> additionalDisplayItems, string jsonData)
            : this(new CreateWithJsonArgs(supportedMethodIds, total, additionalDisplayItems, jsonData))
        {
        }

        private PaymentDetailsModifier(CreateWithJsonArgs args)
            : base(CreateWithJsonCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Payments_IPaymentDetailsModifier, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native reference, with none of the three factory calls.
        /// </summary>
        internal PaymentDetailsModifier(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Gets additional <see cref="global::Windows.ApplicationModel.Payments.PaymentItem"/> objects to display.
        /// </summary>
        /// <returns>
        /// <see cref="global::System.Collections.Generic.IReadOnlyList{global::Windows.ApplicationModel.Payments.PaymentItem}"/>
        /// </returns>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Payments.PaymentItem> AdditionalDisplayItems => global::ABI.Windows.ApplicationModel.Payments.IPaymentDetailsModifierMethods.AdditionalDisplayItems(_objRef_Windows_ApplicationModel_Payments_IPaymentDetailsModifier);
        /// <summary>
        /// Gets additional data used to identify the payment method.
        /// </summary>
        /// <returns>
        /// <see cref="string"/>
        /// </returns>
        public string JsonData => global::ABI.Windows.ApplicationModel.Payments.IPaymentDetailsModifierMethods.JsonData(_objRef_Windows_ApplicationModel_Payments_IPaymentDetailsModifier);
        /// <summary>
        /// Gets a list of payment method identifiers.
        /// </summary>
        /// <returns>
        /// <see cref="global::System.Collections.Generic.IReadOnlyList{String}"/>
        /// </returns>
        public global::System.Collections.Generic.IReadOnlyList<string> SupportedMethodIds => global::ABI.Windows.ApplicationModel.Payments.IPaymentDetailsModifierMethods.SupportedMethodIds(_objRef_Windows_ApplicationModel_Payments_IPaymentDetailsModifier);
        /// <summary>
        /// Gets a <see cref="global::Windows.ApplicationModel.Payments.PaymentItem"/> object that contains the total amount
        /// that applies when this modifier is used.
        /// </summary>
        /// <returns>
        /// <see cref="global::Windows.ApplicationModel.Payments.PaymentItem"/>
        /// </returns>
        public global::Windows.ApplicationModel.Payments.PaymentItem Total => global::ABI.Windows.ApplicationModel.Payments.IPaymentDetailsModifierMethods.Total(_objRef_Windows_ApplicationModel_Payments_IPaymentDetailsModifier);

        /// <summary>
        /// Stack-only carrier for the id enumerable and the total.
        /// </summary>
        private readonly ref struct CreateSupportedArgs
        {
            public readonly global::System.Collections.Generic.IEnumerable<string> supportedMethodIds;
            public readonly global::Windows.ApplicationModel.Payments.PaymentItem total;

            public CreateSupportedArgs(global::System.Collections.Generic.IEnumerable<string> supportedMethodIds, global::Windows.ApplicationModel.Payments.PaymentItem total)
            {
                this.supportedMethodIds = supportedMethodIds;
                this.total = total;
            }
        }

        /// <summary>
        /// Callback for the two-argument constructor, which marshals the ids as a collection and
        /// the total as a single item.
        /// </summary>
        private sealed class CreateSupportedCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateSupportedCallback Instance = new CreateSupportedCallback();

            /// <summary>
            /// Bound to ConvertToUnmanaged on the string-enumerable marshaller named in the
            /// attribute. The other two callbacks each declare their own accessor for the same
            /// target.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertSupportedMethodIds([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object marshaller, global::System.Collections.Generic.IEnumerable<string> value);

            public CreateSupportedCallback()
            {
            }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.ApplicationModel.Payments.PaymentDetailsModifier.CreateSupportedArgs args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Payments.PaymentDetailsModifier.CreateSupportedArgs>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Payments_IPaymentDetailsModifierFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __supportedMethodIds = ConvertSupportedMethodIds(null, args.supportedMethodIds);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __total = global::ABI.Windows.ApplicationModel.Payments.PaymentItemMarshaller.ConvertToUnmanaged(args.total);
                void* __retval = null;
                // Slot 6 takes the method-id collection before the total, matching the
                // constructor's parameter order.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __supportedMethodIds.GetThisPtrUnsafe(), __total.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Stack-only carrier for ids, total and extra items.
        /// </summary>
        private readonly ref struct CreateWithAdditionalItemsArgs
        {
            public readonly global::System.Collections.Generic.IEnumerable<string> supportedMethodIds;
            public readonly global::Windows.ApplicationModel.Payments.PaymentItem total;
            public readonly global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentItem> additionalDisplayItems;

            public CreateWithAdditionalItemsArgs(global::System.Collections.Generic.IEnumerable<string> supportedMethodIds, global::Windows.ApplicationModel.Payments.PaymentItem total, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentItem> additionalDisplayItems)
            {
                this.supportedMethodIds = supportedMethodIds;
                this.total = total;
                this.additionalDisplayItems = additionalDisplayItems;
            }
        }

        /// <summary>
        /// Callback for the three-argument constructor, which marshals two collections and one
        /// item.
        /// </summary>
        private sealed class CreateWithAdditionalItemsCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateWithAdditionalItemsCallback Instance = new CreateWithAdditionalItemsCallback();

            /// <summary>
            /// Accessor for the id collection. It has the same target as the one in
            /// CreateSupportedCallback but is declared again in this class.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertMethodIds([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object marshaller, global::System.Collections.Generic.IEnumerable<string> value);

            /// <summary>
            /// Accessor for the extra-item collection, bound to the ConvertToUnmanaged method of
            /// the PaymentItem-enumerable marshaller named in the string.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertAdditionalItems([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-ApplicationModel-Payments-PaymentItem>Marshaller, WinRT.Interop")] object marshaller, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentItem> value);

            public CreateWithAdditionalItemsCallback()
            {
            }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.ApplicationModel.Payments.PaymentDetailsModifier.CreateWithAdditionalItemsArgs args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Payments.PaymentDetailsModifier.CreateWithAdditionalItemsArgs>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Payments_IPaymentDetailsModifierFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __supportedMethodIds = ConvertMethodIds(null, args.supportedMethodIds);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __total = global::ABI.Windows.ApplicationModel.Payments.PaymentItemMarshaller.ConvertToUnmanaged(args.total);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __additionalDisplayItems = ConvertAdditionalItems(null, args.additionalDisplayItems);
                void* __retval = null;
                // The three marshalled references go to slot 7 in constructor order. They are
                // disposed in reverse declaration order when Invoke returns, with factoryValue
                // last.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __supportedMethodIds.GetThisPtrUnsafe(), __total.GetThisPtrUnsafe(), __additionalDisplayItems.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Stack-only carrier for all four constructor arguments, including the JSON string.
        /// </summary>
        private readonly ref struct CreateWithJsonArgs
        {
            public readonly global::System.Collections.Generic.IEnumerable<string> supportedMethodIds;
            public readonly global::Windows.ApplicationModel.Payments.PaymentItem total;
            public readonly global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentItem> additionalDisplayItems;
            public readonly string jsonData;

            public CreateWithJsonArgs(global::System.Collections.Generic.IEnumerable<string> supportedMethodIds, global::Windows.ApplicationModel.Payments.PaymentItem total, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentItem> additionalDisplayItems, string jsonData)
            {
                this.supportedMethodIds = supportedMethodIds;
                this.total = total;
                this.additionalDisplayItems = additionalDisplayItems;
                this.jsonData = jsonData;
            }
        }

        /// <summary>
        /// Callback for the four-argument constructor. It is the only callback in this class that
        /// also creates an HSTRING.
        /// </summary>
        private sealed class CreateWithJsonCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateWithJsonCallback Instance = new CreateWithJsonCallback();

            /// <summary>
            /// Third declaration of the string-enumerable accessor, scoped to this callback.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertMethodIds([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object marshaller, global::System.Collections.Generic.IEnumerable<string> value);

            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertAdditionalItems([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-ApplicationModel-Payments-PaymentItem>Marshaller, WinRT.Interop")] object marshaller, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentItem> value);

            public CreateWithJsonCallback()
            {
            }

            /// <summary>
            /// Combines both cleanup styles. The id, total and item references are released by
            /// their using declarations, and the JSON HSTRING is released by the finally block.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.ApplicationModel.Payments.PaymentDetailsModifier.CreateWithJsonArgs args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Payments.PaymentDetailsModifier.CreateWithJsonArgs>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Payments_IPaymentDetailsModifierFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __supportedMethodIds = ConvertMethodIds(null, args.supportedMethodIds);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __total = global::ABI.Windows.ApplicationModel.Payments.PaymentItemMarshaller.ConvertToUnmanaged(args.total);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __additionalDisplayItems = ConvertAdditionalItems(null, args.additionalDisplayItems);
                // Converted last, just before the try, so it is the only allocation the finally
                // block has to cover.
                void* __jsonData = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.jsonData);
                void* __retval = null;
                try
                {
                    // Slot 8 receives every argument in constructor order. For new
                    // PaymentDetailsModifier(ids, total, items, json), the callee sees thisPtr,
                    // ids, total, items, json and then the result address.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __supportedMethodIds.GetThisPtrUnsafe(), __total.GetThisPtrUnsafe(), __additionalDisplayItems.GetThisPtrUnsafe(), __jsonData, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Runs whether the call succeeded or threw. After it, the using values are
                    // released as Invoke exits.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__jsonData);
                }
            }
        }

        /// <summary>
        /// Lazy factory-interface getter for all three argument callbacks. The first read fetches
        /// and caches the factory, and later reads return the cache with no context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_IPaymentDetailsModifierFactory => Windows_ApplicationModel_Payments_PaymentDetailsModifier ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Payments.PaymentDetailsModifier", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Payments_IPaymentDetailsModifierFactory);
    }
}
