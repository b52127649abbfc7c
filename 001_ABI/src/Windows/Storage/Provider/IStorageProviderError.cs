/*
 * Declares the Windows Runtime interface for a storage provider error, and the sealed
 * StorageProviderError class that wraps a native instance of it. The public constructor packs id,
 * title and message into a stack-only argument struct. It hands a reference to that struct to the
 * base constructor, which calls back into CreateInstance_3. That callback turns the strings into
 * HSTRINGs, calls the cached activation factory and returns the new native pointer. After
 * construction, every property reads or writes the native object through
 * IStorageProviderErrorMethods, using the native reference that the base class holds.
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
    /// The GUID becomes the interface id that the class constructor passes to the base to obtain
    /// its default interface reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Storage.Provider.CloudFilesContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("47F2780B-EF7F-5910-BF83-331D89256615")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Storage.Provider.CloudFilesContract), 327680u)]
    internal interface IStorageProviderError
    {
        /// <summary>
        /// FilePath and the three command properties have setters. Id, Message and Title are
        /// read-only here and come from the factory arguments.
        /// </summary>
        string FilePath { set; get; }
        string Id { get; }
        global::Windows.Storage.Provider.StorageProviderErrorCommand InformationalLink { set; get; }
        string Message { get; }
        global::Windows.Storage.Provider.StorageProviderErrorCommand PrimaryAction { set; get; }
        global::Windows.Storage.Provider.StorageProviderErrorCommand SecondaryAction { set; get; }
        string Title { get; }
    }
}
namespace Windows.Storage.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Storage.Provider.CloudFilesContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Provider.StorageProviderError")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Storage.Provider.CloudFilesContract), 327680u)]
    [global::ABI.Windows.Storage.Provider.StorageProviderErrorComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Storage.Provider.IStorageProviderError))]
    public sealed class StorageProviderError : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Every member call goes through the native reference that the base class holds; this
        /// class keeps no managed copy of the error's data.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_IStorageProviderError => NativeObjectReference;
        /// <summary>
        /// Holds the activation factory once the property at the end of the class has fetched it.
        /// </summary>
        private static WindowsRuntimeObjectReference _activationFactory;

        /// <summary>
        /// Chains through a private overload so the argument struct exists before the base
        /// constructor runs and calls CreateInstance_3.
        /// </summary>
        public StorageProviderError(string id, string title, string message)
            : this(new CreateInstance_3Args(id, title, message))
        {
        }

        /// <summary>
        /// Gives the base the factory callback, the default interface id, the agile marshaling type
        /// and a reference to args. That reference is valid only while this constructor call is on
        /// the stack.
        /// </summary>
        private StorageProviderError(CreateInstance_3Args args)
            : base(CreateInstance_3.Instance, typeof(global::Windows.Storage.Provider.IStorageProviderError).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an existing native object reference without calling the activation factory.
        /// </summary>
        internal StorageProviderError(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Marks the native reference as unwrappable, which is what
        /// StorageProviderErrorMarshaller.ConvertToUnmanaged relies on when it calls
        /// UnwrapObjectReferenceUnsafe.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// No interface is treated as overridable, so every call on this sealed class reaches the
        /// native object.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public unsafe string FilePath { set => ABI.Windows.Storage.Provider.IStorageProviderErrorMethods.FilePath(_objRef_Windows_Storage_Provider_IStorageProviderError, value); get => ABI.Windows.Storage.Provider.IStorageProviderErrorMethods.FilePath(_objRef_Windows_Storage_Provider_IStorageProviderError); }
        public unsafe string Id { get => ABI.Windows.Storage.Provider.IStorageProviderErrorMethods.Id(_objRef_Windows_Storage_Provider_IStorageProviderError); }
        public unsafe global::Windows.Storage.Provider.StorageProviderErrorCommand InformationalLink { set => ABI.Windows.Storage.Provider.IStorageProviderErrorMethods.InformationalLink(_objRef_Windows_Storage_Provider_IStorageProviderError, value); get => ABI.Windows.Storage.Provider.IStorageProviderErrorMethods.InformationalLink(_objRef_Windows_Storage_Provider_IStorageProviderError); }
        public unsafe string Message { get => ABI.Windows.Storage.Provider.IStorageProviderErrorMethods.Message(_objRef_Windows_Storage_Provider_IStorageProviderError); }
        public unsafe global::Windows.Storage.Provider.StorageProviderErrorCommand PrimaryAction { set => ABI.Windows.Storage.Provider.IStorageProviderErrorMethods.PrimaryAction(_objRef_Windows_Storage_Provider_IStorageProviderError, value); get => ABI.Windows.Storage.Provider.IStorageProviderErrorMethods.PrimaryAction(_objRef_Windows_Storage_Provider_IStorageProviderError); }
        public unsafe global::Windows.Storage.Provider.StorageProviderErrorCommand SecondaryAction { set => ABI.Windows.Storage.Provider.IStorageProviderErrorMethods.SecondaryAction(_objRef_Windows_Storage_Provider_IStorageProviderError, value); get => ABI.Windows.Storage.Provider.IStorageProviderErrorMethods.SecondaryAction(_objRef_Windows_Storage_Provider_IStorageProviderError); }
        public unsafe string Title { get => ABI.Windows.Storage.Provider.IStorageProviderErrorMethods.Title(_objRef_Windows_Storage_Provider_IStorageProviderError); }

        /// <summary>
        /// A ref struct lives only on the stack. It can therefore be passed by reference through
        /// the base constructor without boxing, but it must not outlive that call.
        /// </summary>
        private readonly ref struct CreateInstance_3Args
        {
            public readonly string id;
            public readonly string title;
            public readonly string message;
            public CreateInstance_3Args(string id, string title, string message)
            {
                this.id = id;
                this.title = title;
                this.message = message;
            }
        }
        /// <summary>
        /// One shared instance serves every construction; the data for each call travels in
        /// additionalParameters.
        /// </summary>
        private sealed class CreateInstance_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateInstance_3 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // The type argument must be the same struct that the public constructor passed in,
                // because the reference is reinterpreted without a check.
                ref global::Windows.Storage.Provider.StorageProviderError.CreateInstance_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Storage.Provider.StorageProviderError.CreateInstance_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Storage_Provider_IStorageProviderErrorFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Each string becomes an HSTRING that this method owns, and the finally below
                // frees it.
                void* __id = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.id);
                void* __title = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.title);
                void* __message = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.message);
                void* __retval = null;
                try
                {
                    // Slot 6 is the first factory method after the six IInspectable slots. It
                    // takes the three HSTRINGs and writes the new object pointer.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __id, __title, __message, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // Assigned only after the HRESULT check, so a failed call leaves retval null.
                    retval = __retval;
                }
                finally
                {
                    // Freed whether or not the call threw, since under Windows Runtime rules the
                    // caller keeps ownership of input HSTRINGs.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__id);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__title);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__message);
                }
            }
        }

        /// <summary>
        /// Looks up the factory by runtime class name and factory interface id on first use, stores
        /// it in _activationFactory, and reuses it on later calls.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_IStorageProviderErrorFactory => _activationFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.Provider.StorageProviderError", in global::ABI.InterfaceIIDs.IID_Windows_Storage_Provider_IStorageProviderErrorFactory);
    }
}
