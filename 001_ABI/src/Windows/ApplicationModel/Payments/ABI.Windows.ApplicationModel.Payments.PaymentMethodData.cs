/*
 * Wraps native payment method data built from a sequence of method ID strings, optionally with a
 * JSON data string, and exposes both as read-only properties. Each public constructor packs its
 * arguments into its own stack struct. It passes that struct, with the matching callback
 * singleton, to the base constructor. Create_1 calls factory slot 6 and CreateWithJsonData_2 calls
 * slot 7, both on one factory interface cached in a static field. The string sequence is marshaled
 * through an accessor bound by name to a marshaller type in another assembly. The JSON text
 * becomes an HSTRING that is freed after the call.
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
    [WindowsRuntimeClassName("Windows.ApplicationModel.Payments.PaymentMethodData")]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentMethodDataComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IPaymentMethodData))]
    public sealed class PaymentMethodData : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Caches the activation factory for IPaymentMethodDataFactory. Both callbacks use it, and
        /// it is filled on the first construction.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Payments_PaymentMethodData;
        /// <summary>
        /// The default interface is the native reference itself; both properties go through it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_IPaymentMethodData => NativeObjectReference;

        /// <summary>
        /// Creates the data from method IDs alone, through factory slot 6.
        /// </summary>
        public PaymentMethodData(global::System.Collections.Generic.IEnumerable<string> supportedMethodIds)
            : this(new Create_1Args(supportedMethodIds))
        {
        }

        /// <summary>
        /// The args reference is valid only while the base constructor runs, which is when Create_1
        /// is invoked.
        /// </summary>
        private PaymentMethodData(Create_1Args args)
            : base(Create_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Payments_IPaymentMethodData, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Creates the data from method IDs plus JSON text, through factory slot 7.
        /// </summary>
        public PaymentMethodData(global::System.Collections.Generic.IEnumerable<string> supportedMethodIds, string jsonData)
            : this(new CreateWithJsonData_2Args(supportedMethodIds, jsonData))
        {
        }

        /// <summary>
        /// Same handoff as the first form, with CreateWithJsonData_2 as the callback.
        /// </summary>
        private PaymentMethodData(CreateWithJsonData_2Args args)
            : base(CreateWithJsonData_2.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Payments_IPaymentMethodData, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native object with no activation.
        /// </summary>
        internal PaymentMethodData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Read from the native object on each access; there is no setter.
        /// </summary>
        public string JsonData
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentMethodDataMethods.JsonData(_objRef_Windows_ApplicationModel_Payments_IPaymentMethodData);
        }
        /// <summary>
        /// Returns a read-only list fetched from the native object each time the property is read.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> SupportedMethodIds
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentMethodDataMethods.SupportedMethodIds(_objRef_Windows_ApplicationModel_Payments_IPaymentMethodData);
        }
        /// <summary>
        /// Carries the method ID sequence from the private constructor to Create_1.Invoke without
        /// leaving the stack.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly global::System.Collections.Generic.IEnumerable<string> supportedMethodIds;
            public Create_1Args(global::System.Collections.Generic.IEnumerable<string> supportedMethodIds)
            {
                this.supportedMethodIds = supportedMethodIds;
            }
        }

        /// <summary>
        /// Callback for the IDs-only constructor; it holds no state, so one instance is shared.
        /// </summary>
        private sealed class Create_1
            : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler")]
            internal static extern WindowsRuntimeObjectReferenceValue CreateMarshaler([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<string> value);

            public static readonly Create_1 Instance = new Create_1();

            /// <summary>
            /// Binds at run time to the static ConvertToUnmanaged method of the marshaller type
            /// named in the attribute. The object parameter only carries that type and is passed as
            /// null. The method name and type string must match the target, or binding fails on
            /// first use.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<string> value);

            /// <summary>
            /// Marshals the method IDs and calls slot 6 of the factory.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Stays null unless the native call succeeds.
                retval = null;
                // The type read here must match the struct the private constructor packed.
                ref global::Windows.ApplicationModel.Payments.PaymentMethodData.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Payments.PaymentMethodData.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Payments_IPaymentMethodDataFactory.AsValue();
                // Pointer to the factory interface. It stays valid while factoryValue is alive,
                // which lasts until the method returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __supportedMethodIds = ConvertToUnmanaged_IEnumerable_string(null, args.supportedMethodIds);
                void* __retval = null;
                // Slot 6 takes only the method IDs and a pointer for the new object.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __supportedMethodIds.GetThisPtrUnsafe(), &__retval);
                // Throws on a failing HRESULT before retval is assigned.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Carries the method IDs and the JSON text from the private constructor to
        /// CreateWithJsonData_2.Invoke.
        /// </summary>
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

        /// <summary>
        /// Callback for the constructor that also takes JSON data.
        /// </summary>
        private sealed class CreateWithJsonData_2
            : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler")]
            internal static extern WindowsRuntimeObjectReferenceValue CreateMarshaler([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<string> value);

            public static readonly CreateWithJsonData_2 Instance = new CreateWithJsonData_2();

            /// <summary>
            /// Same by-name binding as in Create_1, declared again because each accessor belongs to
            /// its own class.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<string> value);

            /// <summary>
            /// Marshals both arguments and calls slot 7 of the factory.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.ApplicationModel.Payments.PaymentMethodData.CreateWithJsonData_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Payments.PaymentMethodData.CreateWithJsonData_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Payments_IPaymentMethodDataFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __supportedMethodIds = ConvertToUnmanaged_IEnumerable_string(null, args.supportedMethodIds);
                // Allocates an HSTRING for the JSON text. The finally block frees it whether or
                // not the call throws.
                void* __jsonData = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.jsonData);
                void* __retval = null;
                try
                {
                    // Slot 7 takes the method IDs and then the JSON data, in that order, followed
                    // by the pointer for the new object.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __supportedMethodIds.GetThisPtrUnsafe(), __jsonData, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // Set only after the HRESULT check passes.
                    retval = __retval;
                }
                finally
                {
                    // Released before the using-declared sequence reference, which is disposed at
                    // method exit.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__jsonData);
                }
            }
        }

        /// <summary>
        /// Fetches the factory for IPaymentMethodDataFactory once and keeps it in the static field
        /// for both constructors.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_IPaymentMethodDataFactory => __objRef_Windows_ApplicationModel_Payments_PaymentMethodData ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Payments.PaymentMethodData", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Payments_IPaymentMethodDataFactory);
    }
}
