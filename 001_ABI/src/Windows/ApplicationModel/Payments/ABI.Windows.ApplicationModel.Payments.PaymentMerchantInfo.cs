/*
 * Wraps native merchant information, which can be created empty or from a URI, and exposes
 * read-only package name and URI. The empty constructor uses the class's default activation
 * factory, which is cached and fetched again when the current context differs. The URI constructor
 * goes through a separate factory interface that is cached in a static field on first use. In that
 * path the constructor packs the URI into a stack struct, and the shared Create_1 callback unpacks
 * it, marshals it, calls the factory and hands back the new object. Both properties are read from
 * the native object on each access.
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
    [WindowsRuntimeClassName("Windows.ApplicationModel.Payments.PaymentMerchantInfo")]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentMerchantInfoComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IPaymentMerchantInfo))]
    public sealed class PaymentMerchantInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the factory fetched for IPaymentMerchantInfoFactory. It is set on the first URI
        /// construction and kept from then on.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __secondaryObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_IPaymentMerchantInfo => NativeObjectReference;

        /// <summary>
        /// Reuses the cached default factory only when it belongs to the current context; otherwise
        /// it fetches and stores a new one.
        /// </summary>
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

        /// <summary>
        /// The URI is not checked here; null handling is left to the URI marshaller and the native
        /// factory.
        /// </summary>
        public PaymentMerchantInfo(global::System.Uri uri)
            : this(new Create_1Args(uri))
        {
        }

        /// <summary>
        /// Hands a reference to the stack args to the base constructor, which calls Create_1 while
        /// that reference is still valid. The result is requested as IPaymentMerchantInfo with
        /// agile marshaling.
        /// </summary>
        private PaymentMerchantInfo(Create_1Args args)
            : base(Create_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Payments_IPaymentMerchantInfo, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// No-argument activation through the default factory rather than the URI factory
        /// interface.
        /// </summary>
        public PaymentMerchantInfo()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Payments_PaymentMerchantInfo, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Payments_IPaymentMerchantInfo, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native object, so no factory is called.
        /// </summary>
        internal PaymentMerchantInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Has no setter; the value is whatever the native object reports at the time of the call.
        /// </summary>
        public string PackageFullName
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentMerchantInfoMethods.PackageFullName(_objRef_Windows_ApplicationModel_Payments_IPaymentMerchantInfo);
        }
        public global::System.Uri Uri
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentMerchantInfoMethods.Uri(_objRef_Windows_ApplicationModel_Payments_IPaymentMerchantInfo);
        }
        /// <summary>
        /// Stack-only carrier for the URI between the private constructor and Create_1.Invoke.
        /// </summary>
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

            /// <summary>
            /// One shared callback instance serves every URI construction.
            /// </summary>
            public static readonly Create_1 Instance = new Create_1();

            /// <summary>
            /// Unpacks the URI and creates the object through slot 6 of the factory interface.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Stays null unless the native call succeeds.
                retval = null;
                // The type read here must match the struct the private constructor packed.
                ref global::Windows.ApplicationModel.Payments.PaymentMerchantInfo.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Payments.PaymentMerchantInfo.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Payments_IPaymentMerchantInfoFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(args.uri);
                void* __retval = null;
                // Slot 6 takes the URI and a pointer for the new object.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __uri.GetThisPtrUnsafe(), &__retval);
                // Throws on a failing HRESULT before retval is set.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Fetches the factory for IPaymentMerchantInfoFactory once and stores it in the static
        /// field for reuse.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Payments_IPaymentMerchantInfoFactory => __secondaryObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Payments.PaymentMerchantInfo", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Payments_IPaymentMerchantInfoFactory);
    }
}
