/*
 * Declares the Windows Runtime interface for a storage provider status, and the sealed
 * StorageProviderStatus class that wraps a native instance. There are two public constructors. One
 * takes a state and a message and activates through factory slot 6. The other also takes an error
 * sequence and activates through slot 7. Each packs its arguments into its own stack-only struct
 * and passes a reference through the base constructor to the matching callback. The callback
 * converts the arguments, calls the cached factory and returns the new native pointer. The three
 * read-only properties then query the native object through IStorageProviderStatusMethods.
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
    /// <summary>
    /// The GUID becomes the interface id that the class constructors hand to the base to obtain the
    /// default interface reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Storage.Provider.CloudFilesContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("FF6E761D-FB8B-56C3-9E7A-05309D191FB4")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Storage.Provider.CloudFilesContract), 327680u)]
    internal interface IStorageProviderStatus
    {
        /// <summary>
        /// Read back as a read-only list, although the three-argument constructor accepts any
        /// sequence.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.Provider.StorageProviderError> ErrorMessages { get; }
        string Message { get; }
        global::Windows.Storage.Provider.StorageProviderState State { get; }
    }
}
namespace Windows.Storage.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Storage.Provider.CloudFilesContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Provider.StorageProviderStatus")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Storage.Provider.CloudFilesContract), 327680u)]
    [global::ABI.Windows.Storage.Provider.StorageProviderStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Storage.Provider.IStorageProviderStatus))]
    public sealed class StorageProviderStatus : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Properties call through the native reference held by the base class; nothing is cached
        /// in managed fields.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_IStorageProviderStatus => NativeObjectReference;
        /// <summary>
        /// Holds the factory once _objRef_Windows_Storage_Provider_IStorageProviderStatusFactory
        /// has fetched it; both constructors share it.
        /// </summary>
        private static WindowsRuntimeObjectReference _activationFactory;

        /// <summary>
        /// Routes through a private overload so the argument struct exists before the base
        /// constructor calls CreateInstance_2.
        /// </summary>
        public StorageProviderStatus(global::Windows.Storage.Provider.StorageProviderState state, string message)
            : this(new CreateInstance_2Args(state, message))
        {
        }

        /// <summary>
        /// The choice of callback here, CreateInstance_2, is what selects factory slot 6 for this
        /// form.
        /// </summary>
        private StorageProviderStatus(CreateInstance_2Args args)
            : base(CreateInstance_2.Instance, typeof(global::Windows.Storage.Provider.IStorageProviderStatus).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// The error sequence is handed to CreateInstance2_3 unchanged and marshalled there, at
        /// activation time.
        /// </summary>
        public StorageProviderStatus(global::Windows.Storage.Provider.StorageProviderState state, string message, global::System.Collections.Generic.IEnumerable<global::Windows.Storage.Provider.StorageProviderError> errorMessages)
            : this(new CreateInstance2_3Args(state, message, errorMessages))
        {
        }

        /// <summary>
        /// Same base call as the two-argument form, but the three-argument callback selects factory
        /// slot 7.
        /// </summary>
        private StorageProviderStatus(CreateInstance2_3Args args)
            : base(CreateInstance2_3.Instance, typeof(global::Windows.Storage.Provider.IStorageProviderStatus).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an existing native object reference without activation.
        /// </summary>
        internal StorageProviderStatus(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Lets StorageProviderStatusMarshaller unwrap this wrapper's native reference, as
        /// StorageProviderStatusSourceImpl's GetStatus path does when it returns a status to native
        /// code.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// No interface is overridable, so all calls reach the native object.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.Provider.StorageProviderError> ErrorMessages { get => ABI.Windows.Storage.Provider.IStorageProviderStatusMethods.ErrorMessages(_objRef_Windows_Storage_Provider_IStorageProviderStatus); }
        public unsafe string Message { get => ABI.Windows.Storage.Provider.IStorageProviderStatusMethods.Message(_objRef_Windows_Storage_Provider_IStorageProviderStatus); }
        public unsafe global::Windows.Storage.Provider.StorageProviderState State { get => ABI.Windows.Storage.Provider.IStorageProviderStatusMethods.State(_objRef_Windows_Storage_Provider_IStorageProviderStatus); }

        /// <summary>
        /// Stack-only, so the reference handed to the base constructor is valid only during that
        /// call.
        /// </summary>
        private readonly ref struct CreateInstance_2Args
        {
            public readonly global::Windows.Storage.Provider.StorageProviderState state;
            public readonly string message;
            public CreateInstance_2Args(global::Windows.Storage.Provider.StorageProviderState state, string message)
            {
                this.state = state;
                this.message = message;
            }
        }
        private sealed class CreateInstance_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// One shared instance; the arguments for each construction arrive through
            /// additionalParameters.
            /// </summary>
            public static readonly CreateInstance_2 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // The type argument must name the same struct that the two-argument constructor
                // passed in.
                ref global::Windows.Storage.Provider.StorageProviderStatus.CreateInstance_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Storage.Provider.StorageProviderStatus.CreateInstance_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Storage_Provider_IStorageProviderStatusFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // The HSTRING is owned here and freed in the finally, after the native call.
                void* __message = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.message);
                void* __retval = null;
                try
                {
                    // The enum travels as its int value, so a state whose underlying value is 2 is
                    // sent as the int 2. Slot 6 is the first factory method after the six
                    // IInspectable slots.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)args.state, __message, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // Assigned only once the HRESULT check passes, so a failure leaves retval
                    // null.
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__message);
                }
            }
        }
        /// <summary>
        /// Same pattern as CreateInstance_2Args, with the error sequence added.
        /// </summary>
        private readonly ref struct CreateInstance2_3Args
        {
            public readonly global::Windows.Storage.Provider.StorageProviderState state;
            public readonly string message;
            public readonly global::System.Collections.Generic.IEnumerable<global::Windows.Storage.Provider.StorageProviderError> errorMessages;
            public CreateInstance2_3Args(global::Windows.Storage.Provider.StorageProviderState state, string message, global::System.Collections.Generic.IEnumerable<global::Windows.Storage.Provider.StorageProviderError> errorMessages)
            {
                this.state = state;
                this.message = message;
                this.errorMessages = errorMessages;
            }
        }
        /// <summary>
        /// Callback for the three-argument constructor; it calls factory slot 7.
        /// </summary>
        private sealed class CreateInstance2_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Binds by name to CreateMarshaler2 on the error-sequence marshaller. Invoke below
            /// calls ConvertToUnmanaged_IEnumerable_StorageProviderError instead.
            /// </summary>
            [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler2")]
            internal extern static WindowsRuntimeObjectReferenceValue _CreateMarshaler2([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Storage-Provider-StorageProviderError>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Storage.Provider.StorageProviderError> value);

            public static readonly CreateInstance2_3 Instance = new CreateInstance2_3();

            /// <summary>
            /// Binds to ConvertToUnmanaged on the same marshaller. The object argument only names
            /// the type and is passed as null.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_StorageProviderError([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Storage-Provider-StorageProviderError>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Storage.Provider.StorageProviderError> value);

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // The type argument must name the struct passed in by the three-argument
                // constructor.
                ref global::Windows.Storage.Provider.StorageProviderStatus.CreateInstance2_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Storage.Provider.StorageProviderStatus.CreateInstance2_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Storage_Provider_IStorageProviderStatusFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // The message HSTRING is freed in the finally. The error sequence, converted on
                // the next line, is released by its using declaration when Invoke returns, after
                // the native call has used it.
                void* __message = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.message);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __errorMessages = ConvertToUnmanaged_IEnumerable_StorageProviderError(null, args.errorMessages);
                void* __retval = null;
                try
                {
                    // Slot 7 takes the state as an int, the message HSTRING, the sequence pointer
                    // and an out pointer for the new status.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, (int)args.state, __message, __errorMessages.GetThisPtrUnsafe(), &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // Set only after the HRESULT check, so a failure leaves retval null.
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__message);
                }
            }
        }

        /// <summary>
        /// Looked up by runtime class name and factory interface id on first use and kept in
        /// _activationFactory for both constructors.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_IStorageProviderStatusFactory => _activationFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.Provider.StorageProviderStatus", in global::ABI.InterfaceIIDs.IID_Windows_Storage_Provider_IStorageProviderStatusFactory);
    }
}
