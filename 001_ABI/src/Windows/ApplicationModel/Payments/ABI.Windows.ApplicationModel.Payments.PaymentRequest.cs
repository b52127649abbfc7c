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
    [WindowsRuntimeClassName("Windows.ApplicationModel.Payments.PaymentRequest")]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentRequestComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IPaymentRequest))]
    public sealed partial class PaymentRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Payments_IPaymentRequest2;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Payments_PaymentRequest;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __secondaryObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_IPaymentRequest => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_IPaymentRequest2 => __objRef_Windows_ApplicationModel_Payments_IPaymentRequest2 ?? CreateObjRef_Windows_ApplicationModel_Payments_IPaymentRequest2();

        internal PaymentRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public Windows.ApplicationModel.Payments.PaymentDetails Details
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestMethods.Details(_objRef_Windows_ApplicationModel_Payments_IPaymentRequest);
        }
        public string Id
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequest2Methods.Id(_objRef_Windows_ApplicationModel_Payments_IPaymentRequest2);
        }
        public Windows.ApplicationModel.Payments.PaymentMerchantInfo MerchantInfo
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestMethods.MerchantInfo(_objRef_Windows_ApplicationModel_Payments_IPaymentRequest);
        }
        public global::System.Collections.Generic.IReadOnlyList<Windows.ApplicationModel.Payments.PaymentMethodData> MethodData
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestMethods.MethodData(_objRef_Windows_ApplicationModel_Payments_IPaymentRequest);
        }
        public Windows.ApplicationModel.Payments.PaymentOptions Options
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestMethods.Options(_objRef_Windows_ApplicationModel_Payments_IPaymentRequest);
        }
        private readonly ref struct Create_2Args
        {
            public readonly global::Windows.ApplicationModel.Payments.PaymentDetails details;
            public readonly global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData> methodData;
            public Create_2Args(global::Windows.ApplicationModel.Payments.PaymentDetails details, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData> methodData)
            {
                this.details = details;
                this.methodData = methodData;
            }
        }

        private sealed class Create_2
            : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler")]
            internal static extern WindowsRuntimeObjectReferenceValue CreateMarshaler([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-ApplicationModel-Payments-PaymentMethodData>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData> value);

            public static readonly Create_2 Instance = new Create_2();
        }

        private readonly ref struct CreateWithMerchantInfo_3Args
        {
            public readonly global::Windows.ApplicationModel.Payments.PaymentDetails details;
            public readonly global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData> methodData;
            public readonly global::Windows.ApplicationModel.Payments.PaymentMerchantInfo merchantInfo;
            public CreateWithMerchantInfo_3Args(global::Windows.ApplicationModel.Payments.PaymentDetails details, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData> methodData, global::Windows.ApplicationModel.Payments.PaymentMerchantInfo merchantInfo)
            {
                this.details = details;
                this.methodData = methodData;
                this.merchantInfo = merchantInfo;
            }
        }

        private sealed class CreateWithMerchantInfo_3
            : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler")]
            internal static extern WindowsRuntimeObjectReferenceValue CreateMarshaler([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-ApplicationModel-Payments-PaymentMethodData>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData> value);

            public static readonly CreateWithMerchantInfo_3 Instance = new CreateWithMerchantInfo_3();
        }

        private readonly ref struct CreateWithMerchantInfoAndOptions_4Args
        {
            public readonly global::Windows.ApplicationModel.Payments.PaymentDetails details;
            public readonly global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData> methodData;
            public readonly global::Windows.ApplicationModel.Payments.PaymentMerchantInfo merchantInfo;
            public readonly global::Windows.ApplicationModel.Payments.PaymentOptions options;
            public CreateWithMerchantInfoAndOptions_4Args(global::Windows.ApplicationModel.Payments.PaymentDetails details, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData> methodData, global::Windows.ApplicationModel.Payments.PaymentMerchantInfo merchantInfo, global::Windows.ApplicationModel.Payments.PaymentOptions options)
            {
                this.details = details;
                this.methodData = methodData;
                this.merchantInfo = merchantInfo;
                this.options = options;
            }
        }

        private sealed class CreateWithMerchantInfoAndOptions_4
            : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler")]
            internal static extern WindowsRuntimeObjectReferenceValue CreateMarshaler([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-ApplicationModel-Payments-PaymentMethodData>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData> value);

            public static readonly CreateWithMerchantInfoAndOptions_4 Instance = new CreateWithMerchantInfoAndOptions_4();
        }

        private readonly ref struct CreateWithMerchantInfoOptionsAndId_5Args
        {
            public readonly global::Windows.ApplicationModel.Payments.PaymentDetails details;
            public readonly global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData> methodData;
            public readonly global::Windows.ApplicationModel.Payments.PaymentMerchantInfo merchantInfo;
            public readonly global::Windows.ApplicationModel.Payments.PaymentOptions options;
            public readonly global::System.String id;
            public CreateWithMerchantInfoOptionsAndId_5Args(global::Windows.ApplicationModel.Payments.PaymentDetails details, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData> methodData, global::Windows.ApplicationModel.Payments.PaymentMerchantInfo merchantInfo, global::Windows.ApplicationModel.Payments.PaymentOptions options, global::System.String id)
            {
                this.details = details;
                this.methodData = methodData;
                this.merchantInfo = merchantInfo;
                this.options = options;
                this.id = id;
            }
        }

        private sealed class CreateWithMerchantInfoOptionsAndId_5
            : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler")]
            internal static extern WindowsRuntimeObjectReferenceValue CreateMarshaler([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-ApplicationModel-Payments-PaymentMethodData>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData> value);

            public static readonly CreateWithMerchantInfoOptionsAndId_5 Instance = new CreateWithMerchantInfoOptionsAndId_5();
        }
    }
}
