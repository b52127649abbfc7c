/*
 * Wraps a native payment mediator. The parameterless constructor activates it through the class's
 * default activation factory, and each method forwards to the native object, returning the native
 * asynchronous operation unchanged. Listing supported method IDs and submitting a request go
 * through the default interface, which is the object's own reference. Checking whether a payment
 * can be made needs a second interface. That interface is queried on first use and cached per
 * instance with an atomic publish, so concurrent first calls end up sharing one reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.ApplicationModel.Payments
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.ApplicationModel.Payments.PaymentMediator")]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentMediatorComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IPaymentMediator))]
    public sealed partial class PaymentMediator : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Per-instance cache for IPaymentMediator2. It stays null until CanMakePaymentAsync first
        /// needs it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Payments_IPaymentMediator2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_IPaymentMediator => NativeObjectReference;
        /// <summary>
        /// Returns the cached reference when it is set; otherwise it takes the slow creation path.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_IPaymentMediator2 => __objRef_Windows_ApplicationModel_Payments_IPaymentMediator2 ?? CreateObjRef_Windows_ApplicationModel_Payments_IPaymentMediator2();

        /// <summary>
        /// Reuses the cached default factory only while it belongs to the current context. From any
        /// other context the factory is fetched again, and the new one overwrites the cached value.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_PaymentMediator
        {
            get
            {
                if (field is {} objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Payments.PaymentMediator");
            }
        }

        /// <summary>
        /// Activates with no arguments through the default factory and requests the
        /// IPaymentMediator interface with agile marshaling.
        /// </summary>
        public PaymentMediator()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Payments_PaymentMediator, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Payments_IPaymentMediator, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native mediator without activating a new one.
        /// </summary>
        internal PaymentMediator(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> GetSupportedMethodIdsAsync()
        {
            return global::ABI.Windows.ApplicationModel.Payments.IPaymentMediatorMethods.GetSupportedMethodIdsAsync(_objRef_Windows_ApplicationModel_Payments_IPaymentMediator);
        }

        public Windows.Foundation.IAsyncOperation<Windows.ApplicationModel.Payments.PaymentRequestSubmitResult> SubmitPaymentRequestAsync(Windows.ApplicationModel.Payments.PaymentRequest paymentRequest)
        {
            return ABI.Windows.ApplicationModel.Payments.IPaymentMediatorMethods.SubmitPaymentRequestAsync(_objRef_Windows_ApplicationModel_Payments_IPaymentMediator, paymentRequest);
        }

        /// <summary>
        /// The change handler is handed to the native call along with the request; this wrapper
        /// does not invoke it itself.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<Windows.ApplicationModel.Payments.PaymentRequestSubmitResult> SubmitPaymentRequestAsync(Windows.ApplicationModel.Payments.PaymentRequest paymentRequest, Windows.ApplicationModel.Payments.PaymentRequestChangedHandler changeHandler)
        {
            return ABI.Windows.ApplicationModel.Payments.IPaymentMediatorMethods.SubmitPaymentRequestAsync(_objRef_Windows_ApplicationModel_Payments_IPaymentMediator, paymentRequest, changeHandler);
        }

        /// <summary>
        /// The first call here triggers the query for IPaymentMediator2; later calls reuse the
        /// cached reference.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult> CanMakePaymentAsync(Windows.ApplicationModel.Payments.PaymentRequest paymentRequest)
        {
            return ABI.Windows.ApplicationModel.Payments.IPaymentMediator2Methods.CanMakePaymentAsync(_objRef_Windows_ApplicationModel_Payments_IPaymentMediator2, paymentRequest);
        }

        /// <summary>
        /// NoInlining stops the JIT from inlining this creation path into the property getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_Windows_ApplicationModel_Payments_IPaymentMediator2()
        {
            // Queries the native object for IPaymentMediator2 and stores the result only if the
            // field is still null. When two threads race, the loser's reference is not stored, and
            // both return the value that won.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_Payments_IPaymentMediator2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Payments_IPaymentMediator2), null);
            return __objRef_Windows_ApplicationModel_Payments_IPaymentMediator2;
        }
    }
}
