/*
 * Wraps the options object used for transfer target discovery: a data package, an allowed app id
 * list and a MaxAppTargets count. Unlike the other wrappers here it can be created from managed
 * code. The public constructor packs the data package into a stack-only argument struct, and the
 * base constructor runs a factory callback that marshals it and calls the native factory. The
 * settable properties forward values straight to the native object, and
 * TransferTarget.CreateWatcher consumes the finished options.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using WindowsRuntime.InteropServices;

namespace Windows.ApplicationModel.DataTransfer
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.DataTransfer.TransferTargetDiscoveryOptions")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184u)]
    [global::ABI.Windows.ApplicationModel.DataTransfer.TransferTargetDiscoveryOptionsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.DataTransfer.ITransferTargetDiscoveryOptions))]
    public sealed class TransferTargetDiscoveryOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static factory cache shared by every construction; filled on first use by the property
        /// at the end of the class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _transferTargetDiscoveryOptionsFactory;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_ITransferTargetDiscoveryOptions => NativeObjectReference;

        /// <summary>
        /// Wraps dataPackage in CreateInstance_1Args and chains to the private constructor, whose
        /// parameter is then what gets passed by ref into the activation args reference.
        /// </summary>
        public TransferTargetDiscoveryOptions(global::Windows.ApplicationModel.DataTransfer.DataPackageView dataPackage)
            : this(new CreateInstance_1Args(dataPackage))
        {
        }

        /// <summary>
        /// Hands the base class the shared callback, the default interface's IID, an agile
        /// marshaling type and an unsafe reference to args. That reference points at this
        /// constructor's stack parameter, so it is valid only until this constructor returns.
        /// </summary>
        private TransferTargetDiscoveryOptions(CreateInstance_1Args args)
            : base(CreateInstance_1.Instance, typeof(global::Windows.ApplicationModel.DataTransfer.ITransferTargetDiscoveryOptions).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        internal TransferTargetDiscoveryOptions(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get; } = true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwarded both ways to the native object; the setter passes value with no null or empty
        /// check on this side.
        /// </summary>
        public string[] AllowedTargetAppIds
        {
            get => global::ABI.Windows.ApplicationModel.DataTransfer.ITransferTargetDiscoveryOptionsMethods.AllowedTargetAppIds(_objRef_Windows_ApplicationModel_DataTransfer_ITransferTargetDiscoveryOptions);
            set => global::ABI.Windows.ApplicationModel.DataTransfer.ITransferTargetDiscoveryOptionsMethods.AllowedTargetAppIds(_objRef_Windows_ApplicationModel_DataTransfer_ITransferTargetDiscoveryOptions, value);
        }

        public global::Windows.ApplicationModel.DataTransfer.DataPackageView DataPackage
        {
            get => global::ABI.Windows.ApplicationModel.DataTransfer.ITransferTargetDiscoveryOptionsMethods.DataPackage(_objRef_Windows_ApplicationModel_DataTransfer_ITransferTargetDiscoveryOptions);
        }

        /// <summary>
        /// No range check here: zero, a negative or any other int reaches the native setter as is.
        /// </summary>
        public int MaxAppTargets
        {
            get => global::ABI.Windows.ApplicationModel.DataTransfer.ITransferTargetDiscoveryOptionsMethods.MaxAppTargets(_objRef_Windows_ApplicationModel_DataTransfer_ITransferTargetDiscoveryOptions);
            set => global::ABI.Windows.ApplicationModel.DataTransfer.ITransferTargetDiscoveryOptionsMethods.MaxAppTargets(_objRef_Windows_ApplicationModel_DataTransfer_ITransferTargetDiscoveryOptions, value);
        }

        /// <summary>
        /// Stack-only carrier for the constructor argument, so the data package reaches Invoke
        /// through WindowsRuntimeActivationArgsReference without being boxed.
        /// </summary>
        private readonly ref struct CreateInstance_1Args
        {
            public readonly global::Windows.ApplicationModel.DataTransfer.DataPackageView dataPackage;
            public CreateInstance_1Args(global::Windows.ApplicationModel.DataTransfer.DataPackageView dataPackage)
            {
                this.dataPackage = dataPackage;
            }
        }

        private sealed class CreateInstance_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateInstance_1()
            {
            }

            public static readonly global::Windows.ApplicationModel.DataTransfer.TransferTargetDiscoveryOptions.CreateInstance_1 Instance = new global::Windows.ApplicationModel.DataTransfer.TransferTargetDiscoveryOptions.CreateInstance_1();

            /// <summary>
            /// Reads the packed args, marshals the data package, calls the factory's create method
            /// and hands the new native pointer back through retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Set first so retval has a defined value even if a later step throws.
                retval = null;
                // The type argument must match the CreateInstance_1Args packed in the private
                // constructor.
                ref global::Windows.ApplicationModel.DataTransfer.TransferTargetDiscoveryOptions.CreateInstance_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.DataTransfer.TransferTargetDiscoveryOptions.CreateInstance_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_DataTransfer_ITransferTargetDiscoveryOptionsFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __dataPackage = global::ABI.Windows.ApplicationModel.DataTransfer.DataPackageViewMarshaller.ConvertToUnmanaged(args.dataPackage);
                void* __retval = null;
                // Calls entry 6 of the factory's vtable with the this pointer, the marshaled data
                // package and the address of __retval, receiving an HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __dataPackage.GetThisPtrUnsafe(), &__retval);
                // Throws on a failing HRESULT before retval is assigned, so on failure retval
                // stays null and the exception reaches the constructor's caller.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Lazily fetched with ??= into the static field; with no lock, concurrent first
        /// constructions can each fetch a factory before one is stored.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_ITransferTargetDiscoveryOptionsFactory => _transferTargetDiscoveryOptionsFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.DataTransfer.TransferTargetDiscoveryOptions", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_DataTransfer_ITransferTargetDiscoveryOptionsFactory);
    }
}
