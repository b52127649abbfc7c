/*
 * Wraps the native arguments of a payment request change notification. Its only constructor is
 * internal and takes an existing native reference, so instances come from wrapping native objects
 * rather than from activation. The kind of change, the selected shipping option and the shipping
 * address are read from the native object on each access. Acknowledge passes the caller's result
 * back to the native object.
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
    [WindowsRuntimeClassName("Windows.ApplicationModel.Payments.PaymentRequestChangedArgs")]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentRequestChangedArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IPaymentRequestChangedArgs))]
    public sealed class PaymentRequestChangedArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the native reference itself; every member goes through it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_IPaymentRequestChangedArgs => NativeObjectReference;

        /// <summary>
        /// Wraps an existing native object; this class offers no way to create a new one.
        /// </summary>
        internal PaymentRequestChangedArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for every interface ID, so none is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Forwards the change result to the native object unchanged; this wrapper adds no check on
        /// how many times it is called.
        /// </summary>
        public void Acknowledge(Windows.ApplicationModel.Payments.PaymentRequestChangedResult changeResult)
        {
            ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedArgsMethods.Acknowledge(_objRef_Windows_ApplicationModel_Payments_IPaymentRequestChangedArgs, changeResult);
        }

        public Windows.ApplicationModel.Payments.PaymentRequestChangeKind ChangeKind
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedArgsMethods.ChangeKind(_objRef_Windows_ApplicationModel_Payments_IPaymentRequestChangedArgs);
        }
        public Windows.ApplicationModel.Payments.PaymentShippingOption SelectedShippingOption
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedArgsMethods.SelectedShippingOption(_objRef_Windows_ApplicationModel_Payments_IPaymentRequestChangedArgs);
        }
        public Windows.ApplicationModel.Payments.PaymentAddress ShippingAddress
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedArgsMethods.ShippingAddress(_objRef_Windows_ApplicationModel_Payments_IPaymentRequestChangedArgs);
        }
    }
}
