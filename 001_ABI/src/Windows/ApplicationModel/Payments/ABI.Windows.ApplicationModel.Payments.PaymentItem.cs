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
    [WindowsRuntimeClassName("Windows.ApplicationModel.Payments.PaymentItem")]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentItemComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IPaymentItem))]
    public sealed class PaymentItem : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Payments_PaymentItem;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_IPaymentItem => NativeObjectReference;

        internal PaymentItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public PaymentCurrencyAmount Amount
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentItemMethods.Amount(_objRef_Windows_ApplicationModel_Payments_IPaymentItem);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentItemMethods.Amount(_objRef_Windows_ApplicationModel_Payments_IPaymentItem, value);
        }
        public string Label
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentItemMethods.Label(_objRef_Windows_ApplicationModel_Payments_IPaymentItem);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentItemMethods.Label(_objRef_Windows_ApplicationModel_Payments_IPaymentItem, value);
        }
        public bool Pending
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentItemMethods.Pending(_objRef_Windows_ApplicationModel_Payments_IPaymentItem);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentItemMethods.Pending(_objRef_Windows_ApplicationModel_Payments_IPaymentItem, value);
        }
        private readonly ref struct Create_2Args
        {
            public readonly global::System.String label;
            public readonly global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount amount;
            public Create_2Args(global::System.String label, global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount amount)
            {
                this.label = label;
                this.amount = amount;
            }
        }

        private sealed class Create_2
            : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {

            public static readonly Create_2 Instance = new Create_2();
        }
    }
}
