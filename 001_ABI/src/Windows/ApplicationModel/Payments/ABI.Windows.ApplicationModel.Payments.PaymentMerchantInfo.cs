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
    [WindowsRuntimeClassName("Windows.ApplicationModel.Payments.PaymentMerchantInfo")]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentMerchantInfoComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IPaymentMerchantInfo))]
    public sealed class PaymentMerchantInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __secondaryObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_IPaymentMerchantInfo => NativeObjectReference;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_PaymentMerchantInfo
        {
            get
            {
                if (field is {} objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Payments.PaymentMerchantInfo");
            }
        }

        internal PaymentMerchantInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public string PackageFullName
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentMerchantInfoMethods.PackageFullName(_objRef_Windows_ApplicationModel_Payments_IPaymentMerchantInfo);
        }
        public global::System.Uri Uri
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentMerchantInfoMethods.Uri(_objRef_Windows_ApplicationModel_Payments_IPaymentMerchantInfo);
        }
        private readonly ref struct Create_1Args
        {
            public readonly global::System.Uri uri;
            public Create_1Args(global::System.Uri uri)
            {
                this.uri = uri;
            }
        }

        private sealed class Create_1
            : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {

            public static readonly Create_1 Instance = new Create_1();
        }
    }
}
