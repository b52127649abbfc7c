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
    [WindowsRuntimeClassName("Windows.ApplicationModel.Payments.PaymentMethodData")]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentMethodDataComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IPaymentMethodData))]
    public sealed class PaymentMethodData : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Payments_PaymentMethodData;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_IPaymentMethodData => NativeObjectReference;

        internal PaymentMethodData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public string JsonData
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentMethodDataMethods.JsonData(_objRef_Windows_ApplicationModel_Payments_IPaymentMethodData);
        }
        public global::System.Collections.Generic.IReadOnlyList<string> SupportedMethodIds
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentMethodDataMethods.SupportedMethodIds(_objRef_Windows_ApplicationModel_Payments_IPaymentMethodData);
        }
        private readonly ref struct Create_1Args
        {
            public readonly global::System.Collections.Generic.IEnumerable<string> supportedMethodIds;
            public Create_1Args(global::System.Collections.Generic.IEnumerable<string> supportedMethodIds)
            {
                this.supportedMethodIds = supportedMethodIds;
            }
        }

        private sealed class Create_1
            : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler")]
            internal static extern WindowsRuntimeObjectReferenceValue CreateMarshaler([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<string> value);

            public static readonly Create_1 Instance = new Create_1();
        }

        private readonly ref struct CreateWithJsonData_2Args
        {
            public readonly global::System.Collections.Generic.IEnumerable<string> supportedMethodIds;
            public readonly string jsonData;
            public CreateWithJsonData_2Args(global::System.Collections.Generic.IEnumerable<string> supportedMethodIds, string jsonData)
            {
                this.supportedMethodIds = supportedMethodIds;
                this.jsonData = jsonData;
            }
        }

        private sealed class CreateWithJsonData_2
            : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler")]
            internal static extern WindowsRuntimeObjectReferenceValue CreateMarshaler([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<string> value);

            public static readonly CreateWithJsonData_2 Instance = new CreateWithJsonData_2();
        }
    }
}
