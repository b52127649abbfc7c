/*
 * Wraps five native payment classes and lets managed code create three of them:
 * PaymentRequestChangedResult, PaymentShippingOption and PaymentToken. Each public constructor
 * packs its arguments into a private ref struct and chains to a private constructor. That
 * constructor gives the base class a callback singleton, the default-interface IID, agile
 * marshaling and a reference to the struct. The callback's Invoke reads the struct back, converts
 * each argument to native form, calls the matching factory method through a vtable function
 * pointer, throws on a failing HRESULT and returns the new object pointer. Each class caches its
 * activation factory in a static field on first use, and PaymentRequestSubmitResult and
 * PaymentResponse only wrap existing native references.
 */
namespace Windows.ApplicationModel.Payments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Payments.PaymentRequestChangedResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentRequestChangedResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Payments.IPaymentRequestChangedResult))]
    public sealed partial class PaymentRequestChangedResult :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached IPaymentRequestChangedResultFactory. Both creation callbacks read it, so it is
        /// fetched once, on the first construction.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryReference;
        /// <summary>
        /// Every property accessor dispatches through this alias, whether the object came from a
        /// constructor or from marshaling.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_IPaymentRequestChangedResult => NativeObjectReference;

        /// <summary>
        /// Wraps the flag in Create_1Args so the private overload can pass it by reference. The
        /// struct lives in that overload's frame only while its base constructor call runs.
        /// </summary>
        public PaymentRequestChangedResult(bool changeAcceptedByMerchant)
            : this(new Create_1Args(changeAcceptedByMerchant))
        {
        }

        /// <summary>
        /// Pairs ChangeAcceptedCallback with Create_1Args. The callback reads the referenced struct
        /// back as Create_1Args, so pairing a callback with another struct type would read the
        /// wrong layout.
        /// </summary>
        private PaymentRequestChangedResult(Create_1Args args)
            : base(ChangeAcceptedCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Payments_IPaymentRequestChangedResult, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Packs the flag and the managed PaymentDetails together. The details are converted to a
        /// native reference only inside ChangeWithDetailsCallback.
        /// </summary>
        public PaymentRequestChangedResult(bool changeAcceptedByMerchant, global::Windows.ApplicationModel.Payments.PaymentDetails updatedPaymentDetails)
            : this(new CreateWithPaymentDetails_2Args(changeAcceptedByMerchant, updatedPaymentDetails))
        {
        }

        /// <summary>
        /// Same base call as the one-argument path, but paired with ChangeWithDetailsCallback and
        /// CreateWithPaymentDetails_2Args. Only the callback and the struct differ between the two.
        /// </summary>
        private PaymentRequestChangedResult(CreateWithPaymentDetails_2Args args)
            : base(ChangeWithDetailsCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Payments_IPaymentRequestChangedResult, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps a native object created elsewhere, such as one returned by PaymentTransaction's
        /// update methods, and skips the factory entirely.
        /// </summary>
        internal PaymentRequestChangedResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// The ??= fetches the factory only while activationFactoryReference is null. A throwing
        /// lookup leaves it null, so the next construction retries.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_IPaymentRequestChangedResultFactory => activationFactoryReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Payments.PaymentRequestChangedResult", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Payments_IPaymentRequestChangedResultFactory);
    }
    public sealed partial class PaymentRequestChangedResult
    {
        /// <summary>
        /// Read-write. The value passed to a constructor is only the starting state, and later sets
        /// go straight to the native object.
        /// </summary>
        public bool ChangeAcceptedByMerchant
        {
            get => ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedResultMethods.ChangeAcceptedByMerchant(_objRef_Windows_ApplicationModel_Payments_IPaymentRequestChangedResult);
            set => ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedResultMethods.ChangeAcceptedByMerchant(_objRef_Windows_ApplicationModel_Payments_IPaymentRequestChangedResult, value);
        }
        /// <summary>
        /// No constructor here takes a message, so it keeps whatever the native object starts with
        /// until the setter is used.
        /// </summary>
        public string Message
        {
            get => ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedResultMethods.Message(_objRef_Windows_ApplicationModel_Payments_IPaymentRequestChangedResult);
            set => ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedResultMethods.Message(_objRef_Windows_ApplicationModel_Payments_IPaymentRequestChangedResult, value);
        }
        /// <summary>
        /// The two-argument constructor supplies the initial details, and the setter can replace
        /// them later. The one-argument constructor passes none.
        /// </summary>
        public global::Windows.ApplicationModel.Payments.PaymentDetails UpdatedPaymentDetails
        {
            get => ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedResultMethods.UpdatedPaymentDetails(_objRef_Windows_ApplicationModel_Payments_IPaymentRequestChangedResult);
            set => ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedResultMethods.UpdatedPaymentDetails(_objRef_Windows_ApplicationModel_Payments_IPaymentRequestChangedResult, value);
        }
    }
    public sealed partial class PaymentRequestChangedResult
    {
        /// <summary>
        /// A ref struct cannot be boxed or stored on the heap. This keeps the reference handed to
        /// the base constructor pointing at stack memory that is still live.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly bool changeAcceptedByMerchant;
            public Create_1Args(bool changeAcceptedByMerchant)
            {
                this.changeAcceptedByMerchant = changeAcceptedByMerchant;
            }
        }

        /// <summary>
        /// Stateless, so the single shared Instance serves every construction on any thread.
        /// </summary>
        private sealed class ChangeAcceptedCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly ChangeAcceptedCallback Instance = new ChangeAcceptedCallback();

            /// <summary>
            /// Receives the reference to Create_1Args and returns the native object pointer through
            /// retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigns the out parameter first, so the caller's slot holds null unless the
                // native call succeeds.
                retval = null;
                // Reads the struct by reference, without copying it. The type argument must match
                // the struct the private constructor passed to CreateUnsafe.
                ref global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Payments_IPaymentRequestChangedResultFactory.AsValue();
                // The pointer is borrowed from factoryValue. Its using declaration keeps the
                // factory reference held until Invoke returns, which outlasts the native call.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Calls vtable slot 6, the first slot after the three IUnknown and three
                // IInspectable methods. The flag travels as a one-byte boolean, so true becomes 1
                // and false becomes 0.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.changeAcceptedByMerchant ? (byte)1 : (byte)0, &__retval);
                // A failure HRESULT throws here, before retval is overwritten. For example, hr 0
                // passes and a negative code raises the mapped exception.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Reached only after a success code, so the pointer handed back is the factory's
                // new object.
                retval = __retval;
            }
        }
        /// <summary>
        /// Carries the managed PaymentDetails by reference into the callback. Nothing is converted
        /// until Invoke runs.
        /// </summary>
        private readonly ref struct CreateWithPaymentDetails_2Args
        {
            public readonly bool changeAcceptedByMerchant;
            public readonly global::Windows.ApplicationModel.Payments.PaymentDetails updatedPaymentDetails;
            public CreateWithPaymentDetails_2Args(bool changeAcceptedByMerchant, global::Windows.ApplicationModel.Payments.PaymentDetails updatedPaymentDetails)
            {
                this.changeAcceptedByMerchant = changeAcceptedByMerchant;
                this.updatedPaymentDetails = updatedPaymentDetails;
            }
        }

        /// <summary>
        /// The second constructor's callback. It differs from ChangeAcceptedCallback in the extra
        /// object argument and the vtable slot it calls.
        /// </summary>
        private sealed class ChangeWithDetailsCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly ChangeWithDetailsCallback Instance = new ChangeWithDetailsCallback();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Cleared up front for the same reason as in ChangeAcceptedCallback: nothing but a
                // successful call writes a real pointer.
                retval = null;
                // Must read the struct as CreateWithPaymentDetails_2Args, the type the
                // two-argument private constructor wrapped.
                ref global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult.CreateWithPaymentDetails_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult.CreateWithPaymentDetails_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Payments_IPaymentRequestChangedResultFactory.AsValue();
                // Borrowed from the factory reference and used only while Invoke runs.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __updatedPaymentDetails = global::ABI.Windows.ApplicationModel.Payments.PaymentDetailsMarshaller.ConvertToUnmanaged(args.updatedPaymentDetails);
                void* __retval = null;
                // Slot 7 is the factory's second method. It takes the flag byte, the native
                // details pointer and the address that receives the result.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, args.changeAcceptedByMerchant ? (byte)1 : (byte)0, __updatedPaymentDetails.GetThisPtrUnsafe(), &__retval);
                // On failure this throws, and the using declarations still release the details and
                // factory references as the method unwinds.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Assigned only once the HRESULT was a success code.
                retval = __retval;
            }
        }
    }
}
namespace Windows.ApplicationModel.Payments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Payments.PaymentRequestSubmitResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentRequestSubmitResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Payments.IPaymentRequestSubmitResult))]
    public sealed partial class PaymentRequestSubmitResult :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The only reference this class has, since it exposes no constructor and no factory.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_IPaymentRequestSubmitResult => NativeObjectReference;

        /// <summary>
        /// Built only from an existing native reference, so instances come from marshaling code.
        /// </summary>
        internal PaymentRequestSubmitResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
    }
    public sealed partial class PaymentRequestSubmitResult
    {
        /// <summary>
        /// Read-only and fetched on each access; this wrapper does not tie it to Status.
        /// </summary>
        public global::Windows.ApplicationModel.Payments.PaymentResponse Response
        {
            get => ABI.Windows.ApplicationModel.Payments.IPaymentRequestSubmitResultMethods.Response(_objRef_Windows_ApplicationModel_Payments_IPaymentRequestSubmitResult);
        }
        /// <summary>
        /// Read independently of Response, with nothing cached between reads.
        /// </summary>
        public global::Windows.ApplicationModel.Payments.PaymentRequestStatus Status
        {
            get => ABI.Windows.ApplicationModel.Payments.IPaymentRequestSubmitResultMethods.Status(_objRef_Windows_ApplicationModel_Payments_IPaymentRequestSubmitResult);
        }
    }
}
namespace Windows.ApplicationModel.Payments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Payments.PaymentResponse")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentResponseComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Payments.IPaymentResponse))]
    public sealed partial class PaymentResponse :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Every member forwards through this alias to IPaymentResponseMethods.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_IPaymentResponse => NativeObjectReference;

        /// <summary>
        /// Internal; a response is obtained from marshaling, for example through
        /// PaymentRequestSubmitResult.Response.
        /// </summary>
        internal PaymentResponse(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
    }
    public sealed partial class PaymentResponse
    {
        /// <summary>
        /// The only method here. It passes the completion status to the native response, and the
        /// returned IAsyncAction must be awaited for the native side to finish.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction CompleteAsync(global::Windows.ApplicationModel.Payments.PaymentRequestCompletionStatus status) => ABI.Windows.ApplicationModel.Payments.IPaymentResponseMethods.CompleteAsync(_objRef_Windows_ApplicationModel_Payments_IPaymentResponse, status);
        /// <summary>
        /// The payer fields are read-only here, unlike the settable ones on PaymentTransaction.
        /// Each get goes through the helper with no caching.
        /// </summary>
        public string PayerEmail
        {
            get => ABI.Windows.ApplicationModel.Payments.IPaymentResponseMethods.PayerEmail(_objRef_Windows_ApplicationModel_Payments_IPaymentResponse);
        }
        public string PayerName
        {
            get => ABI.Windows.ApplicationModel.Payments.IPaymentResponseMethods.PayerName(_objRef_Windows_ApplicationModel_Payments_IPaymentResponse);
        }
        public string PayerPhoneNumber
        {
            get => ABI.Windows.ApplicationModel.Payments.IPaymentResponseMethods.PayerPhoneNumber(_objRef_Windows_ApplicationModel_Payments_IPaymentResponse);
        }
        /// <summary>
        /// Returns the same PaymentToken type that this file's constructors build and that
        /// PaymentTransaction.AcceptAsync takes.
        /// </summary>
        public global::Windows.ApplicationModel.Payments.PaymentToken PaymentToken
        {
            get => ABI.Windows.ApplicationModel.Payments.IPaymentResponseMethods.PaymentToken(_objRef_Windows_ApplicationModel_Payments_IPaymentResponse);
        }
        public global::Windows.ApplicationModel.Payments.PaymentAddress ShippingAddress
        {
            get => ABI.Windows.ApplicationModel.Payments.IPaymentResponseMethods.ShippingAddress(_objRef_Windows_ApplicationModel_Payments_IPaymentResponse);
        }
        /// <summary>
        /// Returns a PaymentShippingOption wrapper, whose properties can still be set even though
        /// this getter is read-only.
        /// </summary>
        public global::Windows.ApplicationModel.Payments.PaymentShippingOption ShippingOption
        {
            get => ABI.Windows.ApplicationModel.Payments.IPaymentResponseMethods.ShippingOption(_objRef_Windows_ApplicationModel_Payments_IPaymentResponse);
        }
    }
}
namespace Windows.ApplicationModel.Payments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Payments.PaymentShippingOption")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentShippingOptionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Payments.IPaymentShippingOption))]
    public sealed partial class PaymentShippingOption :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached IPaymentShippingOptionFactory, shared by all three creation callbacks and filled
        /// on the first construction.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_IPaymentShippingOption => NativeObjectReference;

        /// <summary>
        /// Two-argument form. Neither selection nor tag is passed, so both keep the native defaults
        /// until set.
        /// </summary>
        public PaymentShippingOption(string label, global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount amount)
            : this(new Create_2Args(label, amount))
        {
        }

        /// <summary>
        /// Pairs ShippingOptionCallback with Create_2Args. Every private constructor here names the
        /// same default-interface IID and differs only in callback and struct.
        /// </summary>
        private PaymentShippingOption(Create_2Args args)
            : base(ShippingOptionCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Payments_IPaymentShippingOption, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Adds the initial selection flag and leaves Tag at its native default.
        /// </summary>
        public PaymentShippingOption(string label, global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount amount, bool selected)
            : this(new CreateWithSelected_3Args(label, amount, selected))
        {
        }

        /// <summary>
        /// Pairs SelectedOptionCallback with CreateWithSelected_3Args.
        /// </summary>
        private PaymentShippingOption(CreateWithSelected_3Args args)
            : base(SelectedOptionCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Payments_IPaymentShippingOption, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// The fullest form, which sets label, amount, selection and tag in one factory call.
        /// </summary>
        public PaymentShippingOption(string label, global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount amount, bool selected, string tag)
            : this(new CreateWithSelectedAndTag_4Args(label, amount, selected, tag))
        {
        }

        /// <summary>
        /// Pairs TaggedOptionCallback with CreateWithSelectedAndTag_4Args.
        /// </summary>
        private PaymentShippingOption(CreateWithSelectedAndTag_4Args args)
            : base(TaggedOptionCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Payments_IPaymentShippingOption, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an option created elsewhere, such as one read from PaymentResponse.ShippingOption.
        /// </summary>
        internal PaymentShippingOption(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Fetches the factory only while activationFactoryReference is null. A throwing lookup
        /// leaves it null for a retry.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_IPaymentShippingOptionFactory => activationFactoryReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Payments.PaymentShippingOption", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Payments_IPaymentShippingOptionFactory);
    }
    public sealed partial class PaymentShippingOption
    {

        /// <summary>
        /// Settable after construction, so the amount passed to a constructor is only the starting
        /// value.
        /// </summary>
        public global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount Amount
        {
            get => ABI.Windows.ApplicationModel.Payments.IPaymentShippingOptionMethods.Amount(_objRef_Windows_ApplicationModel_Payments_IPaymentShippingOption);
            set => ABI.Windows.ApplicationModel.Payments.IPaymentShippingOptionMethods.Amount(_objRef_Windows_ApplicationModel_Payments_IPaymentShippingOption, value);
        }
        /// <summary>
        /// The three- and four-argument constructors set the initial value, and the two-argument
        /// one leaves it to the native default.
        /// </summary>
        public bool IsSelected
        {
            get => ABI.Windows.ApplicationModel.Payments.IPaymentShippingOptionMethods.IsSelected(_objRef_Windows_ApplicationModel_Payments_IPaymentShippingOption);
            set => ABI.Windows.ApplicationModel.Payments.IPaymentShippingOptionMethods.IsSelected(_objRef_Windows_ApplicationModel_Payments_IPaymentShippingOption, value);
        }
        /// <summary>
        /// Required by every constructor, yet still writable afterwards.
        /// </summary>
        public string Label
        {
            get => ABI.Windows.ApplicationModel.Payments.IPaymentShippingOptionMethods.Label(_objRef_Windows_ApplicationModel_Payments_IPaymentShippingOption);
            set => ABI.Windows.ApplicationModel.Payments.IPaymentShippingOptionMethods.Label(_objRef_Windows_ApplicationModel_Payments_IPaymentShippingOption, value);
        }
        /// <summary>
        /// Only the four-argument constructor sets it at creation.
        /// </summary>
        public string Tag
        {
            get => ABI.Windows.ApplicationModel.Payments.IPaymentShippingOptionMethods.Tag(_objRef_Windows_ApplicationModel_Payments_IPaymentShippingOption);
            set => ABI.Windows.ApplicationModel.Payments.IPaymentShippingOptionMethods.Tag(_objRef_Windows_ApplicationModel_Payments_IPaymentShippingOption, value);
        }
    }
    public sealed partial class PaymentShippingOption
    {
        /// <summary>
        /// Holds the label and amount by reference for ShippingOptionCallback. As a ref struct it
        /// cannot escape the constructor call.
        /// </summary>
        private readonly ref struct Create_2Args
        {
            public readonly string label;
            public readonly global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount amount;
            public Create_2Args(string label, global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount amount)
            {
                this.label = label;
                this.amount = amount;
            }
        }

        /// <summary>
        /// Stateless singleton for the two-argument constructor. It calls factory slot 6.
        /// </summary>
        private sealed class ShippingOptionCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly ShippingOptionCallback Instance = new ShippingOptionCallback();

            /// <summary>
            /// Marshals label and amount, calls the factory, and reports the new object through
            /// retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Cleared up front so that only a successful call leaves a real pointer in retval.
                retval = null;
                // Must be read as Create_2Args to match the struct handed over by the two-argument
                // private constructor.
                ref global::Windows.ApplicationModel.Payments.PaymentShippingOption.Create_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Payments.PaymentShippingOption.Create_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Payments_IPaymentShippingOptionFactory.AsValue();
                // Borrowed from factoryValue, which stays in scope until Invoke returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Allocates a native HSTRING from the label. The finally below releases it after
                // the factory call.
                void* __label = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.label);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __amount = global::ABI.Windows.ApplicationModel.Payments.PaymentCurrencyAmountMarshaller.ConvertToUnmanaged(args.amount);
                void* __retval = null;
                // The try covers the native call and the HRESULT check, so the label string is
                // freed whether the call succeeds or throws.
                try
                {
                    // Slot 6 receives the HSTRING, the native amount pointer and the result
                    // address. The amount reference is released by its using declaration when
                    // Invoke exits.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __label, __amount.GetThisPtrUnsafe(), &__retval);
                    // Throws on a failure code, and the finally still runs.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Releases the HSTRING made from label above. Skipping it would leak one
                    // native string per construction.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__label);
                }
            }
        }
        /// <summary>
        /// Adds the selection flag to the label and amount that Create_2Args carries.
        /// </summary>
        private readonly ref struct CreateWithSelected_3Args
        {
            public readonly string label;
            public readonly global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount amount;
            public readonly bool selected;
            public CreateWithSelected_3Args(string label, global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount amount, bool selected)
            {
                this.label = label;
                this.amount = amount;
                this.selected = selected;
            }
        }

        /// <summary>
        /// Serves the three-argument constructor. It matches ShippingOptionCallback except for the
        /// flag and slot 7.
        /// </summary>
        private sealed class SelectedOptionCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly SelectedOptionCallback Instance = new SelectedOptionCallback();

            /// <summary>
            /// Unpacks CreateWithSelected_3Args and reports the created object through retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Nulled first, so a failed call leaves nothing in the caller's slot.
                retval = null;
                // The type argument has to match CreateWithSelected_3Args, the struct the
                // three-argument private constructor passed.
                ref global::Windows.ApplicationModel.Payments.PaymentShippingOption.CreateWithSelected_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Payments.PaymentShippingOption.CreateWithSelected_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Payments_IPaymentShippingOptionFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Converted before the try, and released in its finally.
                void* __label = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.label);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __amount = global::ABI.Windows.ApplicationModel.Payments.PaymentCurrencyAmountMarshaller.ConvertToUnmanaged(args.amount);
                void* __retval = null;
                try
                {
                    // Slot 7 takes the selection as a byte, so true becomes 1 and false becomes 0,
                    // placed between the amount pointer and the result address.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, byte, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __label, __amount.GetThisPtrUnsafe(), args.selected ? (byte)1 : (byte)0, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // Reached only when the HRESULT check above did not throw.
                    retval = __retval;
                }
                finally
                {
                    // Frees the only HSTRING this callback allocates.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__label);
                }
            }
        }
        /// <summary>
        /// Carries all four constructor arguments. Two of them are strings that the callback
        /// converts to HSTRINGs.
        /// </summary>
        private readonly ref struct CreateWithSelectedAndTag_4Args
        {
            public readonly string label;
            public readonly global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount amount;
            public readonly bool selected;
            public readonly string tag;
            public CreateWithSelectedAndTag_4Args(string label, global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount amount, bool selected, string tag)
            {
                this.label = label;
                this.amount = amount;
                this.selected = selected;
                this.tag = tag;
            }
        }

        /// <summary>
        /// Serves the four-argument constructor through factory slot 8.
        /// </summary>
        private sealed class TaggedOptionCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly TaggedOptionCallback Instance = new TaggedOptionCallback();

            /// <summary>
            /// Unpacks CreateWithSelectedAndTag_4Args and reports the created object through
            /// retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Cleared up front, as in the other callbacks.
                retval = null;
                // Must be read as CreateWithSelectedAndTag_4Args, the struct the four-argument
                // private constructor passed.
                ref global::Windows.ApplicationModel.Payments.PaymentShippingOption.CreateWithSelectedAndTag_4Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Payments.PaymentShippingOption.CreateWithSelectedAndTag_4Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Payments_IPaymentShippingOptionFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // First of two HSTRINGs this callback owns; both are freed in the finally.
                void* __label = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.label);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __amount = global::ABI.Windows.ApplicationModel.Payments.PaymentCurrencyAmountMarshaller.ConvertToUnmanaged(args.amount);
                // Converts the tag the same way as the label. This second native string must also
                // be released after the call.
                void* __tag = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.tag);
                void* __retval = null;
                try
                {
                    // Slot 8 takes the label, amount, selection byte and tag, in that order,
                    // before the result address.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, byte, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __label, __amount.GetThisPtrUnsafe(), args.selected ? (byte)1 : (byte)0, __tag, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // Set only after the HRESULT check passed.
                    retval = __retval;
                }
                finally
                {
                    // Both strings are freed in the finally, on success and on a thrown HRESULT.
                    // The two frees are independent, so their order does not matter.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__label);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__tag);
                }
            }
        }
    }
}
namespace Windows.ApplicationModel.Payments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Payments.PaymentToken")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentTokenComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Payments.IPaymentToken))]
    public sealed partial class PaymentToken :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached IPaymentTokenFactory, shared by TokenCallback and JsonTokenCallback.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryReference;
        /// <summary>
        /// Both read-only properties dispatch through this alias.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_IPaymentToken => NativeObjectReference;

        /// <summary>
        /// The one-argument form passes no JSON details, so JsonDetails keeps the native default.
        /// </summary>
        public PaymentToken(string paymentMethodId)
            : this(new Create_1Args(paymentMethodId))
        {
        }

        /// <summary>
        /// Pairs TokenCallback with Create_1Args. This is a different struct from
        /// PaymentRequestChangedResult's Create_1Args, since each is nested in its own class.
        /// </summary>
        private PaymentToken(Create_1Args args)
            : base(TokenCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Payments_IPaymentToken, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Passes the JSON details as an opaque string; this wrapper does not parse or check them.
        /// </summary>
        public PaymentToken(string paymentMethodId, string jsonDetails)
            : this(new CreateWithJsonDetails_2Args(paymentMethodId, jsonDetails))
        {
        }

        /// <summary>
        /// Pairs JsonTokenCallback with CreateWithJsonDetails_2Args.
        /// </summary>
        private PaymentToken(CreateWithJsonDetails_2Args args)
            : base(JsonTokenCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Payments_IPaymentToken, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps a token obtained from the native side, such as PaymentResponse.PaymentToken.
        /// </summary>
        internal PaymentToken(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// The ??= runs the lookup only while activationFactoryReference is null, so a failed
        /// lookup is retried on the next construction.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_IPaymentTokenFactory => activationFactoryReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Payments.PaymentToken", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Payments_IPaymentTokenFactory);
    }
    public sealed partial class PaymentToken
    {

        /// <summary>
        /// Read-only, so the only way to supply it from this wrapper is the two-argument
        /// constructor.
        /// </summary>
        public string JsonDetails
        {
            get => ABI.Windows.ApplicationModel.Payments.IPaymentTokenMethods.JsonDetails(_objRef_Windows_ApplicationModel_Payments_IPaymentToken);
        }

        /// <summary>
        /// Read-only; both constructors set it.
        /// </summary>
        public string PaymentMethodId
        {
            get => ABI.Windows.ApplicationModel.Payments.IPaymentTokenMethods.PaymentMethodId(_objRef_Windows_ApplicationModel_Payments_IPaymentToken);
        }
    }
    public sealed partial class PaymentToken
    {
        /// <summary>
        /// Carries the method id by reference into TokenCallback.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly string paymentMethodId;
            public Create_1Args(string paymentMethodId)
            {
                this.paymentMethodId = paymentMethodId;
            }
        }

        /// <summary>
        /// Stateless singleton for the one-argument constructor. It calls factory slot 6.
        /// </summary>
        private sealed class TokenCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly TokenCallback Instance = new TokenCallback();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Cleared first, so retval stays null unless the factory call succeeds.
                retval = null;
                // Must be read as PaymentToken's own Create_1Args, which the one-argument private
                // constructor passed.
                ref global::Windows.ApplicationModel.Payments.PaymentToken.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Payments.PaymentToken.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Payments_IPaymentTokenFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Allocates an HSTRING from the id. The finally below frees it after the call,
                // even if the call throws.
                void* __paymentMethodId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.paymentMethodId);
                void* __retval = null;
                try
                {
                    // Slot 6 takes the id HSTRING and the result address only.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __paymentMethodId, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Releases the id string on both the success and the failure path.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__paymentMethodId);
                }
            }
        }
        /// <summary>
        /// Holds both strings by reference for JsonTokenCallback.
        /// </summary>
        private readonly ref struct CreateWithJsonDetails_2Args
        {
            public readonly string paymentMethodId;
            public readonly string jsonDetails;
            public CreateWithJsonDetails_2Args(string paymentMethodId, string jsonDetails)
            {
                this.paymentMethodId = paymentMethodId;
                this.jsonDetails = jsonDetails;
            }
        }

        /// <summary>
        /// Serves the two-argument constructor through factory slot 7.
        /// </summary>
        private sealed class JsonTokenCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly JsonTokenCallback Instance = new JsonTokenCallback();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.ApplicationModel.Payments.PaymentToken.CreateWithJsonDetails_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Payments.PaymentToken.CreateWithJsonDetails_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Payments_IPaymentTokenFactory.AsValue();
                // Borrowed from factoryValue, which stays held until Invoke returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __paymentMethodId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.paymentMethodId);
                // Second HSTRING; it is freed with the id in the finally.
                void* __jsonDetails = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.jsonDetails);
                void* __retval = null;
                try
                {
                    // Slot 7 takes the id HSTRING, the JSON HSTRING and the result address.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __paymentMethodId, __jsonDetails, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // Assigned only when the HRESULT was a success code.
                    retval = __retval;
                }
                finally
                {
                    // Both native strings are released here, whether or not the call threw. Each
                    // free is independent of the other.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__paymentMethodId);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__jsonDetails);
                }
            }
        }
    }
}
