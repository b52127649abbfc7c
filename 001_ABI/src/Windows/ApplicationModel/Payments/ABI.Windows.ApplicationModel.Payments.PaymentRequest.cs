/*
 * Wraps a native payment request. Managed code can create one from payment details and method
 * data, optionally adding merchant information, options and an ID, and then read those parts back.
 * Each of the four public constructors packs its arguments into its own stack-only struct. It
 * passes a reference to that struct, with the matching callback singleton, to the base
 * constructor. The callback marshals the arguments and calls one of four methods on the request
 * factory interface, at vtable slots 6 through 9 in order of argument count. Id is read through a
 * second interface that is queried once per instance. The other parts are read through the default
 * interface.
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
    [WindowsRuntimeClassName("Windows.ApplicationModel.Payments.PaymentRequest")]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentRequestComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IPaymentRequest))]
    public sealed partial class PaymentRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Per-instance cache for IPaymentRequest2, which only Id needs. It stays null until the
        /// first read of Id.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Payments_IPaymentRequest2;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Payments_PaymentRequest;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __secondaryObjRef;
        /// <summary>
        /// The default interface is the native reference itself; Details, MerchantInfo, MethodData
        /// and Options all go through it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_IPaymentRequest => NativeObjectReference;
        /// <summary>
        /// The fast path returns the cached reference; otherwise the slow path queries for the
        /// interface and publishes the result.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_IPaymentRequest2 => __objRef_Windows_ApplicationModel_Payments_IPaymentRequest2 ?? CreateObjRef_Windows_ApplicationModel_Payments_IPaymentRequest2();

        /// <summary>
        /// Two-argument form: payment details and the method data sequence only. Arguments are not
        /// checked here, so null handling is left to the marshallers and the native factory.
        /// </summary>
        public PaymentRequest(global::Windows.ApplicationModel.Payments.PaymentDetails details, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData> methodData)
            : this(new Create_2Args(details, methodData))
        {
        }

        /// <summary>
        /// The args reference points at a value on this call's stack and is consumed during the
        /// base constructor, which invokes Create_2. The new object is requested as IPaymentRequest
        /// with agile marshaling.
        /// </summary>
        private PaymentRequest(Create_2Args args)
            : base(Create_2.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Payments_IPaymentRequest, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Adds merchant information to the two-argument form and is served by factory slot 7.
        /// </summary>
        public PaymentRequest(global::Windows.ApplicationModel.Payments.PaymentDetails details, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData> methodData, global::Windows.ApplicationModel.Payments.PaymentMerchantInfo merchantInfo)
            : this(new CreateWithMerchantInfo_3Args(details, methodData, merchantInfo))
        {
        }

        /// <summary>
        /// Same handoff as the shorter form, using the three-argument callback.
        /// </summary>
        private PaymentRequest(CreateWithMerchantInfo_3Args args)
            : base(CreateWithMerchantInfo_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Payments_IPaymentRequest, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Adds payment options on top of merchant information and is served by factory slot 8.
        /// </summary>
        public PaymentRequest(global::Windows.ApplicationModel.Payments.PaymentDetails details, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData> methodData, global::Windows.ApplicationModel.Payments.PaymentMerchantInfo merchantInfo, global::Windows.ApplicationModel.Payments.PaymentOptions options)
            : this(new CreateWithMerchantInfoAndOptions_4Args(details, methodData, merchantInfo, options))
        {
        }

        /// <summary>
        /// Same handoff, using the four-argument callback.
        /// </summary>
        private PaymentRequest(CreateWithMerchantInfoAndOptions_4Args args)
            : base(CreateWithMerchantInfoAndOptions_4.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Payments_IPaymentRequest, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Five-argument form and the only constructor that passes an ID string; it is served by
        /// factory slot 9.
        /// </summary>
        public PaymentRequest(global::Windows.ApplicationModel.Payments.PaymentDetails details, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData> methodData, global::Windows.ApplicationModel.Payments.PaymentMerchantInfo merchantInfo, global::Windows.ApplicationModel.Payments.PaymentOptions options, string id)
            : this(new CreateWithMerchantInfoOptionsAndId_5Args(details, methodData, merchantInfo, options, id))
        {
        }

        /// <summary>
        /// Same handoff, using the five-argument callback.
        /// </summary>
        private PaymentRequest(CreateWithMerchantInfoOptionsAndId_5Args args)
            : base(CreateWithMerchantInfoOptionsAndId_5.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Payments_IPaymentRequest, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native request, so no factory is called.
        /// </summary>
        internal PaymentRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for every interface ID, so none is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Read-only; each access fetches the details from the native object.
        /// </summary>
        public Windows.ApplicationModel.Payments.PaymentDetails Details
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestMethods.Details(_objRef_Windows_ApplicationModel_Payments_IPaymentRequest);
        }
        /// <summary>
        /// The only member that uses the second interface, so the first read triggers the query for
        /// it.
        /// </summary>
        public string Id
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequest2Methods.Id(_objRef_Windows_ApplicationModel_Payments_IPaymentRequest2);
        }
        /// <summary>
        /// Read through the default interface on each access.
        /// </summary>
        public Windows.ApplicationModel.Payments.PaymentMerchantInfo MerchantInfo
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestMethods.MerchantInfo(_objRef_Windows_ApplicationModel_Payments_IPaymentRequest);
        }
        /// <summary>
        /// Returns a read-only list fetched from the native request each time.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<Windows.ApplicationModel.Payments.PaymentMethodData> MethodData
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestMethods.MethodData(_objRef_Windows_ApplicationModel_Payments_IPaymentRequest);
        }
        /// <summary>
        /// Read through the default interface on each access; there is no setter.
        /// </summary>
        public Windows.ApplicationModel.Payments.PaymentOptions Options
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentRequestMethods.Options(_objRef_Windows_ApplicationModel_Payments_IPaymentRequest);
        }
        /// <summary>
        /// Stack-only carrier for the two-argument constructor's values. The field order here has
        /// no effect on the native call, which takes its order from Invoke.
        /// </summary>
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

        /// <summary>
        /// Activation callback for the two-argument constructor. It holds no state, so one instance
        /// serves every construction.
        /// </summary>
        private sealed class Create_2
            : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler")]
            internal static extern WindowsRuntimeObjectReferenceValue CreateMarshaler([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-ApplicationModel-Payments-PaymentMethodData>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData> value);

            public static readonly Create_2 Instance = new Create_2();

            /// <summary>
            /// Binds at run time, by method name and by the type string in the attribute, to the
            /// marshaller that turns a PaymentMethodData sequence into a native reference. The
            /// object parameter only names the type and is passed as null.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_PaymentMethodData([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-ApplicationModel-Payments-PaymentMethodData>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData> value);

            /// <summary>
            /// Unpacks details and method data, marshals both and calls slot 6 of the request
            /// factory.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // retval is null until the native call succeeds, so a throw leaves it unset.
                retval = null;
                // Must read the same struct type that the two-argument private constructor packed.
                ref global::Windows.ApplicationModel.Payments.PaymentRequest.Create_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Payments.PaymentRequest.Create_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Payments_IPaymentRequestFactory.AsValue();
                // Pointer to the factory interface, valid while factoryValue is alive until method
                // exit. Details use their own marshaller, and the sequence goes through the
                // accessor above; both are disposed when the method ends.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __details = global::ABI.Windows.ApplicationModel.Payments.PaymentDetailsMarshaller.ConvertToUnmanaged(args.details);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __methodData = ConvertToUnmanaged_IEnumerable_PaymentMethodData(null, args.methodData);
                void* __retval = null;
                // Slot 6 takes details, method data and a pointer for the new object, in that
                // order.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __details.GetThisPtrUnsafe(), __methodData.GetThisPtrUnsafe(), &__retval);
                // Throws before retval is set if the HRESULT reports failure.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Carries details, method data and merchant information to
        /// CreateWithMerchantInfo_3.Invoke.
        /// </summary>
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

        /// <summary>
        /// Callback for the three-argument constructor; its accessor repeats the same by-name
        /// binding because each accessor belongs to its own class.
        /// </summary>
        private sealed class CreateWithMerchantInfo_3
            : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler")]
            internal static extern WindowsRuntimeObjectReferenceValue CreateMarshaler([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-ApplicationModel-Payments-PaymentMethodData>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData> value);

            public static readonly CreateWithMerchantInfo_3 Instance = new CreateWithMerchantInfo_3();

            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_PaymentMethodData([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-ApplicationModel-Payments-PaymentMethodData>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData> value);

            /// <summary>
            /// Marshals three arguments and calls slot 7.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Must read the three-argument struct that the matching private constructor
                // packed.
                ref global::Windows.ApplicationModel.Payments.PaymentRequest.CreateWithMerchantInfo_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Payments.PaymentRequest.CreateWithMerchantInfo_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Payments_IPaymentRequestFactory.AsValue();
                // The three marshaled references that follow are all disposed at method exit,
                // after the native call.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __details = global::ABI.Windows.ApplicationModel.Payments.PaymentDetailsMarshaller.ConvertToUnmanaged(args.details);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __methodData = ConvertToUnmanaged_IEnumerable_PaymentMethodData(null, args.methodData);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __merchantInfo = global::ABI.Windows.ApplicationModel.Payments.PaymentMerchantInfoMarshaller.ConvertToUnmanaged(args.merchantInfo);
                void* __retval = null;
                // Slot 7 takes details, method data and merchant info, then the result pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __details.GetThisPtrUnsafe(), __methodData.GetThisPtrUnsafe(), __merchantInfo.GetThisPtrUnsafe(), &__retval);
                // A failure HRESULT throws here and leaves retval null.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Carries the four arguments, adding options, to
        /// CreateWithMerchantInfoAndOptions_4.Invoke.
        /// </summary>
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

        /// <summary>
        /// Callback for the four-argument constructor.
        /// </summary>
        private sealed class CreateWithMerchantInfoAndOptions_4
            : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler")]
            internal static extern WindowsRuntimeObjectReferenceValue CreateMarshaler([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-ApplicationModel-Payments-PaymentMethodData>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData> value);

            public static readonly CreateWithMerchantInfoAndOptions_4 Instance = new CreateWithMerchantInfoAndOptions_4();

            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_PaymentMethodData([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-ApplicationModel-Payments-PaymentMethodData>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData> value);

            /// <summary>
            /// Marshals four arguments and calls slot 8.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Must read the four-argument struct packed by the matching private constructor.
                ref global::Windows.ApplicationModel.Payments.PaymentRequest.CreateWithMerchantInfoAndOptions_4Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Payments.PaymentRequest.CreateWithMerchantInfoAndOptions_4Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Payments_IPaymentRequestFactory.AsValue();
                // Options get their own marshaller, like details and merchant info; none of these
                // allocates an HSTRING, so no finally block is needed.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __details = global::ABI.Windows.ApplicationModel.Payments.PaymentDetailsMarshaller.ConvertToUnmanaged(args.details);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __methodData = ConvertToUnmanaged_IEnumerable_PaymentMethodData(null, args.methodData);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __merchantInfo = global::ABI.Windows.ApplicationModel.Payments.PaymentMerchantInfoMarshaller.ConvertToUnmanaged(args.merchantInfo);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.ApplicationModel.Payments.PaymentOptionsMarshaller.ConvertToUnmanaged(args.options);
                void* __retval = null;
                // Slot 8 takes details, method data, merchant info and options, then the result
                // pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __details.GetThisPtrUnsafe(), __methodData.GetThisPtrUnsafe(), __merchantInfo.GetThisPtrUnsafe(), __options.GetThisPtrUnsafe(), &__retval);
                // Throws on failure before retval is assigned.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Carries all five arguments, ending with the ID string, to
        /// CreateWithMerchantInfoOptionsAndId_5.Invoke.
        /// </summary>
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

        /// <summary>
        /// Callback for the five-argument constructor, the only one that marshals a string.
        /// </summary>
        private sealed class CreateWithMerchantInfoOptionsAndId_5
            : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler")]
            internal static extern WindowsRuntimeObjectReferenceValue CreateMarshaler([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-ApplicationModel-Payments-PaymentMethodData>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData> value);

            public static readonly CreateWithMerchantInfoOptionsAndId_5 Instance = new CreateWithMerchantInfoOptionsAndId_5();

            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_PaymentMethodData([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-ApplicationModel-Payments-PaymentMethodData>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData> value);

            /// <summary>
            /// Marshals five arguments and calls slot 9, freeing the ID string afterward.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Must read the five-argument struct packed by the matching private constructor.
                ref global::Windows.ApplicationModel.Payments.PaymentRequest.CreateWithMerchantInfoOptionsAndId_5Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Payments.PaymentRequest.CreateWithMerchantInfoOptionsAndId_5Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Payments_IPaymentRequestFactory.AsValue();
                // The four object references marshaled next are disposed at method exit. The ID
                // string is handled separately below.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __details = global::ABI.Windows.ApplicationModel.Payments.PaymentDetailsMarshaller.ConvertToUnmanaged(args.details);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __methodData = ConvertToUnmanaged_IEnumerable_PaymentMethodData(null, args.methodData);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __merchantInfo = global::ABI.Windows.ApplicationModel.Payments.PaymentMerchantInfoMarshaller.ConvertToUnmanaged(args.merchantInfo);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.ApplicationModel.Payments.PaymentOptionsMarshaller.ConvertToUnmanaged(args.options);
                // Allocates an HSTRING for the ID. The finally block frees it whether the call
                // succeeds or throws.
                void* __id = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.id);
                void* __retval = null;
                try
                {
                    // Slot 9 takes details, method data, merchant info, options and the ID, then
                    // the result pointer.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __details.GetThisPtrUnsafe(), __methodData.GetThisPtrUnsafe(), __merchantInfo.GetThisPtrUnsafe(), __options.GetThisPtrUnsafe(), __id, &__retval);
                    // Turns a failing HRESULT into an exception, so the assignment below is
                    // skipped.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Runs before the using-declared references are disposed at method exit.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__id);
                }
            }
        }

        /// <summary>
        /// Fetches the factory for IPaymentRequestFactory once into the property's backing field
        /// and reuses it for all four constructors. Unlike the context-checked default factory
        /// caches elsewhere, it is not fetched again in a different context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_IPaymentRequestFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Payments.PaymentRequest", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Payments_IPaymentRequestFactory);

        /// <summary>
        /// NoInlining keeps this creation path from being inlined into the property getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_Windows_ApplicationModel_Payments_IPaymentRequest2()
        {
            // Queries the native object for IPaymentRequest2 and stores it only if the field is
            // still null. If two threads race, one result is discarded and both return the stored
            // reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_Payments_IPaymentRequest2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Payments_IPaymentRequest2), null);
            return __objRef_Windows_ApplicationModel_Payments_IPaymentRequest2;
        }
    }
}
