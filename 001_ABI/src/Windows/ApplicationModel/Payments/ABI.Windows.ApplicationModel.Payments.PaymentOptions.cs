/*
 * Wraps a native payment options object with five read-write settings: whether the payer's email,
 * name and phone number are requested, whether shipping is requested, and the shipping type. It is
 * either created by the default activation factory with no arguments or wrapped around an existing
 * native object. Every getter and setter is its own native call through the default interface, so
 * nothing is held on the managed side. A read after a set returns whatever the native object now
 * holds.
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
    [WindowsRuntimeClassName("Windows.ApplicationModel.Payments.PaymentOptions")]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentOptionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IPaymentOptions))]
    public sealed class PaymentOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the native reference itself, so the properties need no
        /// interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_IPaymentOptions => NativeObjectReference;

        /// <summary>
        /// Reuses the cached default factory only when it belongs to the current context; otherwise
        /// it fetches a new one and stores it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_PaymentOptions
        {
            get
            {
                if (field is {} objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Payments.PaymentOptions");
            }
        }

        /// <summary>
        /// Activates with no arguments and requests IPaymentOptions with agile marshaling.
        /// </summary>
        public PaymentOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Payments_PaymentOptions, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Payments_IPaymentOptions, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native object, for example one read back from a payment request's
        /// Options property.
        /// </summary>
        internal PaymentOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for any interface ID, so none is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The three payer settings take PaymentOptionPresence values and are passed to and from
        /// the native object unchanged.
        /// </summary>
        public global::Windows.ApplicationModel.Payments.PaymentOptionPresence RequestPayerEmail
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentOptionsMethods.RequestPayerEmail(_objRef_Windows_ApplicationModel_Payments_IPaymentOptions);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentOptionsMethods.RequestPayerEmail(_objRef_Windows_ApplicationModel_Payments_IPaymentOptions, value);
        }
        public global::Windows.ApplicationModel.Payments.PaymentOptionPresence RequestPayerName
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentOptionsMethods.RequestPayerName(_objRef_Windows_ApplicationModel_Payments_IPaymentOptions);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentOptionsMethods.RequestPayerName(_objRef_Windows_ApplicationModel_Payments_IPaymentOptions, value);
        }
        public global::Windows.ApplicationModel.Payments.PaymentOptionPresence RequestPayerPhoneNumber
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentOptionsMethods.RequestPayerPhoneNumber(_objRef_Windows_ApplicationModel_Payments_IPaymentOptions);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentOptionsMethods.RequestPayerPhoneNumber(_objRef_Windows_ApplicationModel_Payments_IPaymentOptions, value);
        }
        /// <summary>
        /// A plain flag, separate from ShippingType, which sets the kind of shipping.
        /// </summary>
        public bool RequestShipping
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentOptionsMethods.RequestShipping(_objRef_Windows_ApplicationModel_Payments_IPaymentOptions);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentOptionsMethods.RequestShipping(_objRef_Windows_ApplicationModel_Payments_IPaymentOptions, value);
        }
        /// <summary>
        /// Passed to and from the native object as a PaymentShippingType value, without checks
        /// here.
        /// </summary>
        public global::Windows.ApplicationModel.Payments.PaymentShippingType ShippingType
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentOptionsMethods.ShippingType(_objRef_Windows_ApplicationModel_Payments_IPaymentOptions);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentOptionsMethods.ShippingType(_objRef_Windows_ApplicationModel_Payments_IPaymentOptions, value);
        }
    }
}
