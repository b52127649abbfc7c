/*
 * Wraps native enterprise data protection objects: result records for protected buffers and files,
 * static file revocation operations, and options for unprotecting files.
 * BufferProtectUnprotectResult pairs a buffer with a DataProtectionInfo that carries an identity
 * and a status. FileProtectionInfo reports a file's identity, status and roaming flag, and reads
 * one property through a second interface obtained on demand. FileRevocationManager sends
 * protection, protection copying, status queries and revocation for storage items through one
 * shared statics reference. Every member forwards directly to native code, and no values are held
 * in managed fields.
 */
#pragma warning disable 0105
using ABI.Windows.Security.EnterpriseData;
using ABI.Windows.Security.ExchangeActiveSyncProvisioning;
using ABI.Windows.Storage.Streams;
using ABI.System;
using ABI.System.Collections.Generic;
using System;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#pragma warning restore 0105
namespace Windows.Security.EnterpriseData
{
    /// <summary>
    /// A read-only pairing of a buffer with its protection details. It has no setters and no
    /// activation path, so instances arise only by wrapping native references through the internal
    /// constructor.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.EnterpriseData.BufferProtectUnprotectResult")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536u)]
    [global::ABI.Windows.Security.EnterpriseData.BufferProtectUnprotectResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Security.EnterpriseData.IBufferProtectUnprotectResult))]
    public sealed class BufferProtectUnprotectResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_EnterpriseData_IBufferProtectUnprotectResult => this.NativeObjectReference;
        internal BufferProtectUnprotectResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Exposed as the IBuffer interface rather than a managed array, and read from the native
        /// object on each access.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Buffer
        {
            get
            {
                return global::ABI.Windows.Security.EnterpriseData.IBufferProtectUnprotectResultMethods.Buffer(_objRef_Windows_Security_EnterpriseData_IBufferProtectUnprotectResult);
            }
        }
        /// <summary>
        /// Returns the protection details as a separate DataProtectionInfo wrapper, read through
        /// the same default interface as Buffer.
        /// </summary>
        public global::Windows.Security.EnterpriseData.DataProtectionInfo ProtectionInfo
        {
            get
            {
                return global::ABI.Windows.Security.EnterpriseData.IBufferProtectUnprotectResultMethods.ProtectionInfo(_objRef_Windows_Security_EnterpriseData_IBufferProtectUnprotectResult);
            }
        }
    }
    /// <summary>
    /// A read-only record holding an identity string and a status value. Like the buffer result, it
    /// can only be obtained by wrapping an existing native reference.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.EnterpriseData.DataProtectionInfo")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536u)]
    [global::ABI.Windows.Security.EnterpriseData.DataProtectionInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Security.EnterpriseData.IDataProtectionInfo))]
    public sealed class DataProtectionInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_EnterpriseData_IDataProtectionInfo => this.NativeObjectReference;
        internal DataProtectionInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// The identity string is returned by native code on every access rather than stored in the
        /// wrapper.
        /// </summary>
        public string Identity
        {
            get
            {
                return global::ABI.Windows.Security.EnterpriseData.IDataProtectionInfoMethods.Identity(_objRef_Windows_Security_EnterpriseData_IDataProtectionInfo);
            }
        }
        /// <summary>
        /// The status enum is read fresh on each access, so two reads may differ if the native
        /// object changes between them.
        /// </summary>
        public global::Windows.Security.EnterpriseData.DataProtectionStatus Status
        {
            get
            {
                return global::ABI.Windows.Security.EnterpriseData.IDataProtectionInfoMethods.Status(_objRef_Windows_Security_EnterpriseData_IDataProtectionInfo);
            }
        }
    }
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.EnterpriseData.FileProtectionInfo")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536u)]
    [global::ABI.Windows.Security.EnterpriseData.FileProtectionInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Security.EnterpriseData.IFileProtectionInfo))]
    public sealed partial class FileProtectionInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Reference for the second file-info interface. It starts null and is used directly once
        /// it has been set.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _fileProtectionInfo2ObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_EnterpriseData_IFileProtectionInfo => this.NativeObjectReference;
        /// <summary>
        /// Uses the stored reference when it is non-null; otherwise it calls
        /// CreateFileProtectionInfo2ObjectReference. IsProtectWhileOpenSupported is the only member
        /// that reads through this path.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_EnterpriseData_IFileProtectionInfo2 => _fileProtectionInfo2ObjectReference ?? CreateFileProtectionInfo2ObjectReference();
        internal FileProtectionInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        public string Identity
        {
            get
            {
                return global::ABI.Windows.Security.EnterpriseData.IFileProtectionInfoMethods.Identity(_objRef_Windows_Security_EnterpriseData_IFileProtectionInfo);
            }
        }
        /// <summary>
        /// Comes from the second interface, unlike Identity, IsRoamable and Status, which all use
        /// the default interface.
        /// </summary>
        public bool IsProtectWhileOpenSupported
        {
            get
            {
                return global::ABI.Windows.Security.EnterpriseData.IFileProtectionInfo2Methods.IsProtectWhileOpenSupported(_objRef_Windows_Security_EnterpriseData_IFileProtectionInfo2);
            }
        }
        /// <summary>
        /// Read through the default interface on every access; the wrapper stores no copy of the
        /// value.
        /// </summary>
        public bool IsRoamable
        {
            get
            {
                return global::ABI.Windows.Security.EnterpriseData.IFileProtectionInfoMethods.IsRoamable(_objRef_Windows_Security_EnterpriseData_IFileProtectionInfo);
            }
        }
        /// <summary>
        /// Uses the same FileProtectionStatus enum that FileRevocationManager's protect and status
        /// operations complete with.
        /// </summary>
        public global::Windows.Security.EnterpriseData.FileProtectionStatus Status
        {
            get
            {
                return global::ABI.Windows.Security.EnterpriseData.IFileProtectionInfoMethods.Status(_objRef_Windows_Security_EnterpriseData_IFileProtectionInfo);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateFileProtectionInfo2ObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _fileProtectionInfo2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Security_EnterpriseData_IFileProtectionInfo2), null);
            return _fileProtectionInfo2ObjectReference;
        }
    }
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536u)]
    public static partial class FileRevocationManager
    {
        /// <summary>
        /// This static class has no instances. Every method below hands one shared statics
        /// reference, together with its own arguments, to native code.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;
        /// <summary>
        /// Passes the storage item and the identity string to native code unchanged. The returned
        /// operation completes with a FileProtectionStatus, and the caller must await it.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.EnterpriseData.FileProtectionStatus> ProtectAsync(global::Windows.Storage.IStorageItem storageItem, string enterpriseIdentity)
        {
            global::Windows.Foundation.IAsyncOperation<global::Windows.Security.EnterpriseData.FileProtectionStatus> __retval = global::ABI.Windows.Security.EnterpriseData.IFileRevocationManagerStaticsMethods.ProtectAsync(_objRef_Windows_Security_EnterpriseData_IFileRevocationManagerStatics, storageItem, enterpriseIdentity);
            return __retval;
        }
        /// <summary>
        /// Argument order matters: the source item comes first and the target second. The operation
        /// completes with a bool.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<bool> CopyProtectionAsync(global::Windows.Storage.IStorageItem sourceStorageItem, global::Windows.Storage.IStorageItem targetStorageItem)
        {
            global::Windows.Foundation.IAsyncOperation<bool> __retval = global::ABI.Windows.Security.EnterpriseData.IFileRevocationManagerStaticsMethods.CopyProtectionAsync(_objRef_Windows_Security_EnterpriseData_IFileRevocationManagerStatics, sourceStorageItem, targetStorageItem);
            return __retval;
        }
        /// <summary>
        /// The only synchronous member here, and it returns nothing; the other three return
        /// IAsyncOperation values the caller must await.
        /// </summary>
        public static void Revoke(string enterpriseIdentity)
        {
            global::ABI.Windows.Security.EnterpriseData.IFileRevocationManagerStaticsMethods.Revoke(_objRef_Windows_Security_EnterpriseData_IFileRevocationManagerStatics, enterpriseIdentity);
        }
        /// <summary>
        /// A status query for a single item. It completes with the same FileProtectionStatus type
        /// that ProtectAsync yields.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.EnterpriseData.FileProtectionStatus> GetStatusAsync(global::Windows.Storage.IStorageItem storageItem)
        {
            global::Windows.Foundation.IAsyncOperation<global::Windows.Security.EnterpriseData.FileProtectionStatus> __retval = global::ABI.Windows.Security.EnterpriseData.IFileRevocationManagerStaticsMethods.GetStatusAsync(_objRef_Windows_Security_EnterpriseData_IFileRevocationManagerStatics, storageItem);
            return __retval;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_EnterpriseData_IFileRevocationManagerStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.EnterpriseData.FileRevocationManager", in global::ABI.InterfaceIIDs.IID_Windows_Security_EnterpriseData_IFileRevocationManagerStatics);
    }
    /// <summary>
    /// A mutable options object with a single flag. Both get and set forward to native code, so the
    /// flag's value lives only in the native object.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.EnterpriseData.FileUnprotectOptions")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 262144u)]
    [global::ABI.Windows.Security.EnterpriseData.FileUnprotectOptionsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Security.EnterpriseData.IFileUnprotectOptions))]
    public sealed class FileUnprotectOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_EnterpriseData_IFileUnprotectOptions => this.NativeObjectReference;

        public FileUnprotectOptions(bool audit)
            : this(new Create_1Args(audit))
        {
        }

        private FileUnprotectOptions(Create_1Args args)
            : base(Create_1.Instance, typeof(global::Windows.Security.EnterpriseData.IFileUnprotectOptions).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        internal FileUnprotectOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Reads and writes go straight to the native object; a value set here is what a later get
        /// returns only because it is stored natively.
        /// </summary>
        public bool Audit
        {
            get
            {
                return global::ABI.Windows.Security.EnterpriseData.IFileUnprotectOptionsMethods.Audit(_objRef_Windows_Security_EnterpriseData_IFileUnprotectOptions);
            }
            set
            {
                global::ABI.Windows.Security.EnterpriseData.IFileUnprotectOptionsMethods.Audit(_objRef_Windows_Security_EnterpriseData_IFileUnprotectOptions, value);
            }
        }
        /// <summary>
        /// Declared as a ref struct, so its instances live only on the stack and cannot be boxed or
        /// stored in fields. It carries the single audit flag as a readonly value fixed at
        /// construction.
        /// </summary>
        private readonly unsafe ref struct Create_1Args
        {
            public readonly bool audit;
            public Create_1Args(bool audit)
            {
                this.audit = audit;
            }
        }
        /// <summary>
        /// A sealed callback type with one shared static Instance, created during type
        /// initialization; it holds no state of its own.
        /// </summary>
        private sealed unsafe class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public Create_1() : base() {}
            public static readonly Create_1 Instance = new Create_1();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Security.EnterpriseData.FileUnprotectOptions.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Security.EnterpriseData.FileUnprotectOptions.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Security_EnterpriseData_IFileUnprotectOptionsFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.audit ? (byte)1 : (byte)0, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_EnterpriseData_IFileUnprotectOptionsFactory => _activationFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.EnterpriseData.FileUnprotectOptions", in global::ABI.InterfaceIIDs.IID_Windows_Security_EnterpriseData_IFileUnprotectOptionsFactory);
    }
}
