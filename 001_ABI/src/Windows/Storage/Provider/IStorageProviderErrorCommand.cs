/*
 * Declares the Windows Runtime interface for an error command, a label paired with an action URI,
 * and the sealed StorageProviderErrorCommand class that wraps a native instance. Construction
 * passes the label and URI through a stack-only argument struct to CreateInstance_2. That callback
 * converts them, calls the cached activation factory and returns the new native pointer. The two
 * read-only properties then query the native object through IStorageProviderErrorCommandMethods.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable
namespace Windows.Storage.Provider
{
    using global::Windows.Storage.Provider;
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Storage.Provider.CloudFilesContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("B6B18AED-BB65-5F26-86E4-1D3E34D54477")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Storage.Provider.CloudFilesContract), 327680u)]
    internal interface IStorageProviderErrorCommand
    {
        global::System.Uri ActionUri { get; }
        string Label { get; }
    }
}
namespace Windows.Storage.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Storage.Provider.CloudFilesContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Provider.StorageProviderErrorCommand")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Storage.Provider.CloudFilesContract), 327680u)]
    [global::ABI.Windows.Storage.Provider.StorageProviderErrorCommandComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Storage.Provider.IStorageProviderErrorCommand))]
    public sealed class StorageProviderErrorCommand : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// All member calls use the native reference held by the base class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_IStorageProviderErrorCommand => NativeObjectReference;
        /// <summary>
        /// Holds the activation factory after its first lookup.
        /// </summary>
        private static WindowsRuntimeObjectReference _activationFactory;

        /// <summary>
        /// Chains through a private overload so the argument struct is built before the base
        /// constructor calls CreateInstance_2.Invoke.
        /// </summary>
        public StorageProviderErrorCommand(string label, global::System.Uri actionUri)
            : this(new CreateInstance_2Args(label, actionUri))
        {
        }

        /// <summary>
        /// Passes a reference to the stack-only args along with the agile marshaling type and the
        /// default interface id; the reference is valid only during this call.
        /// </summary>
        private StorageProviderErrorCommand(CreateInstance_2Args args)
            : base(CreateInstance_2.Instance, typeof(global::Windows.Storage.Provider.IStorageProviderErrorCommand).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an existing native object reference; no activation happens.
        /// </summary>
        internal StorageProviderErrorCommand(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Lets StorageProviderErrorCommandMarshaller unwrap this wrapper's native reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// No interface is overridable, so all calls go to the native object.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public unsafe global::System.Uri ActionUri { get => ABI.Windows.Storage.Provider.IStorageProviderErrorCommandMethods.ActionUri(_objRef_Windows_Storage_Provider_IStorageProviderErrorCommand); }
        public unsafe string Label { get => ABI.Windows.Storage.Provider.IStorageProviderErrorCommandMethods.Label(_objRef_Windows_Storage_Provider_IStorageProviderErrorCommand); }

        /// <summary>
        /// Stack-only holder for the constructor arguments, read back by CreateInstance_2 through a
        /// reference.
        /// </summary>
        private readonly ref struct CreateInstance_2Args
        {
            public readonly string label;
            public readonly global::System.Uri actionUri;
            public CreateInstance_2Args(string label, global::System.Uri actionUri)
            {
                this.label = label;
                this.actionUri = actionUri;
            }
        }
        private sealed class CreateInstance_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// A single shared callback; the arguments for each construction arrive through
            /// additionalParameters.
            /// </summary>
            public static readonly CreateInstance_2 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // The type argument must match the struct built by the public constructor, because
                // the reference is reinterpreted without a check.
                ref global::Windows.Storage.Provider.StorageProviderErrorCommand.CreateInstance_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Storage.Provider.StorageProviderErrorCommand.CreateInstance_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Storage_Provider_IStorageProviderErrorCommandFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // The label HSTRING is freed in the finally. The URI's native reference, converted
                // on the next line, is released by its using declaration when Invoke returns.
                void* __label = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.label);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __actionUri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(args.actionUri);
                void* __retval = null;
                try
                {
                    // Slot 6 is the first factory method after IInspectable. It takes the label,
                    // the URI pointer and an out pointer for the new command.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __label, __actionUri.GetThisPtrUnsafe(), &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // Set only after the HRESULT check, so a failure leaves retval null.
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__label);
                }
            }
        }

        /// <summary>
        /// Fetched by runtime class name and factory interface id on first use, then reused from
        /// _activationFactory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_IStorageProviderErrorCommandFactory => _activationFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.Provider.StorageProviderErrorCommand", in global::ABI.InterfaceIIDs.IID_Windows_Storage_Provider_IStorageProviderErrorCommandFactory);
    }
}
