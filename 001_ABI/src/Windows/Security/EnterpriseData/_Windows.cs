/*
 * Wraps Windows Runtime enterprise-data objects so that managed code reads their values through a
 * native object reference. Each class keeps the reference it was built with, exposed through a
 * private alias, and every property or method call forwards that reference to a static helper that
 * performs the native call; the wrappers themselves store no values. ProtectionPolicyAuditInfo can
 * also be created from managed code. Its public constructors pack their arguments into a
 * stack-only struct and hand a reference to it, with a singleton callback, to the base
 * constructor. The callback fetches a lazily cached activation factory, converts the strings to
 * native handles, calls the factory's creation method and frees those handles whether or not the
 * call succeeded.
 */
using Windows.Storage;

namespace Windows.Security.EnterpriseData
{
    /// <summary>
    /// Read-only wrapper over a native resumed-event object; it exposes just one value, the
    /// identity list, and cannot be created from managed code.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.EnterpriseData.ProtectedAccessResumedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536u)]
    [global::ABI.Windows.Security.EnterpriseData.ProtectedAccessResumedComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Security.EnterpriseData.IProtectedAccessResumedEventArgs))]
    public sealed class ProtectedAccessResumedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Gives the inherited native reference an interface-specific name, so every forwarding
        /// call below uses one reference without copying it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_EnterpriseData_IProtectedAccessResumedEventArgs => NativeObjectReference;
        /// <summary>
        /// The only constructor, so an instance exists only where internal code already holds a
        /// native reference to wrap; no activation happens here.
        /// </summary>
        internal ProtectedAccessResumedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Constant answer, so every instance reports the same value to the base class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
#pragma warning disable CA2259
        /// <summary>
        /// Reports false for every interface ID, whatever GUID is asked about, so the base class
        /// never treats an interface of this sealed class as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
#pragma warning restore CA2259

        /// <summary>
        /// Nothing is cached here: each read makes a new forwarding call, so two reads may cost two
        /// native round trips.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::System.String> Identities => global::ABI.Windows.Security.EnterpriseData.IProtectedAccessResumedEventArgsMethods.Identities(_objRef_Windows_Security_EnterpriseData_IProtectedAccessResumedEventArgs);
    }
}
namespace Windows.Security.EnterpriseData
{
    /// <summary>
    /// Wrapper over a native suspending-event object; beyond the identity list it offers a deferral
    /// and a deadline, each fetched on demand.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536u)]
    [global::ABI.Windows.Security.EnterpriseData.ProtectedAccessSuspendingComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Security.EnterpriseData.IProtectedAccessSuspendingEventArgs))]
    public sealed class ProtectedAccessSuspendingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Same aliasing as in the other wrappers: the default-interface reference is the inherited
        /// native reference itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_EnterpriseData_IProtectedAccessSuspendingEventArgs => NativeObjectReference;
        /// <summary>
        /// Built only from an existing native reference; no public constructor is defined.
        /// </summary>
        internal ProtectedAccessSuspendingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Fixed value, the same for every instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
#pragma warning disable CA2259
        /// <summary>
        /// No interface ID is treated as overridable, matching the sealed class.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
#pragma warning restore CA2259

        /// <summary>
        /// A method, not a property, because each call goes to the native object again and returns
        /// the Deferral it hands back; calling it twice makes two calls.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.Security.EnterpriseData.IProtectedAccessSuspendingEventArgsMethods.GetDeferral(_objRef_Windows_Security_EnterpriseData_IProtectedAccessSuspendingEventArgs);
        /// <summary>
        /// Read afresh through the native object on each access; the result comes back converted to
        /// DateTimeOffset by the helper.
        /// </summary>
        public global::System.DateTimeOffset Deadline => global::ABI.Windows.Security.EnterpriseData.IProtectedAccessSuspendingEventArgsMethods.Deadline(_objRef_Windows_Security_EnterpriseData_IProtectedAccessSuspendingEventArgs);
        /// <summary>
        /// Forwarded on every access and not stored by this wrapper, like Deadline.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::System.String> Identities => global::ABI.Windows.Security.EnterpriseData.IProtectedAccessSuspendingEventArgsMethods.Identities(_objRef_Windows_Security_EnterpriseData_IProtectedAccessSuspendingEventArgs);
    }
}
namespace Windows.Security.EnterpriseData
{
    /// <summary>
    /// Result wrapper for an export operation; it pairs a file with a status, and each is read
    /// separately.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.EnterpriseData.ProtectedContainerExportResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536u)]
    [global::ABI.Windows.Security.EnterpriseData.ProtectedContainerExportResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Security.EnterpriseData.IProtectedContainerExportResult))]
    public sealed class ProtectedContainerExportResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the inherited reference, passed to both forwarding helpers below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_EnterpriseData_IProtectedContainerExportResult => NativeObjectReference;
        /// <summary>
        /// Wraps a native reference that internal code already holds; this class offers no public
        /// way to create one.
        /// </summary>
        internal ProtectedContainerExportResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Constant answer for all instances.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
#pragma warning disable CA2259
        /// <summary>
        /// Every interface ID yields false.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
#pragma warning restore CA2259

        /// <summary>
        /// One native call per read; reading File and Status means two independent calls.
        /// </summary>
        public global::Windows.Storage.StorageFile File => global::ABI.Windows.Security.EnterpriseData.IProtectedContainerExportResultMethods.File(_objRef_Windows_Security_EnterpriseData_IProtectedContainerExportResult);
        /// <summary>
        /// The status comes back as the enum type; this wrapper does not check it against File.
        /// </summary>
        public global::Windows.Security.EnterpriseData.ProtectedImportExportStatus Status => global::ABI.Windows.Security.EnterpriseData.IProtectedContainerExportResultMethods.Status(_objRef_Windows_Security_EnterpriseData_IProtectedContainerExportResult);
    }
}
namespace Windows.Security.EnterpriseData
{
    /// <summary>
    /// Result wrapper for an import operation, with the same shape as the export result: a file
    /// plus a status.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.EnterpriseData.ProtectedContainerImportResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536u)]
    [global::ABI.Windows.Security.EnterpriseData.ProtectedContainerImportResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Security.EnterpriseData.IProtectedContainerImportResult))]
    public sealed class ProtectedContainerImportResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the inherited native reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_EnterpriseData_IProtectedContainerImportResult => NativeObjectReference;
        /// <summary>
        /// Only internal code that already holds a native reference can build this.
        /// </summary>
        internal ProtectedContainerImportResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Same constant as the other wrappers.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
#pragma warning disable CA2259
        /// <summary>
        /// No interface is overridable, whatever the GUID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
#pragma warning restore CA2259

        /// <summary>
        /// Forwarded on each access and not cached here.
        /// </summary>
        public global::Windows.Storage.StorageFile File => global::ABI.Windows.Security.EnterpriseData.IProtectedContainerImportResultMethods.File(_objRef_Windows_Security_EnterpriseData_IProtectedContainerImportResult);
        /// <summary>
        /// Read independently of File, through its own native call.
        /// </summary>
        public global::Windows.Security.EnterpriseData.ProtectedImportExportStatus Status => global::ABI.Windows.Security.EnterpriseData.IProtectedContainerImportResultMethods.Status(_objRef_Windows_Security_EnterpriseData_IProtectedContainerImportResult);
    }
}
namespace Windows.Security.EnterpriseData
{
    /// <summary>
    /// Wrapper over a native content-revoked event object; it exposes only the identity list.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536u)]
    [global::ABI.Windows.Security.EnterpriseData.ProtectedContentRevokedComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Security.EnterpriseData.IProtectedContentRevokedEventArgs))]
    public sealed class ProtectedContentRevokedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default-interface reference is the inherited native reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_EnterpriseData_IProtectedContentRevokedEventArgs => NativeObjectReference;
        /// <summary>
        /// No activation path; the wrapper exists only around a reference supplied by internal
        /// code.
        /// </summary>
        internal ProtectedContentRevokedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Constant for every instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
#pragma warning disable CA2259
        /// <summary>
        /// Reports false for each interface ID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
#pragma warning restore CA2259

        /// <summary>
        /// A new forwarding call is made on each read, so a caller that needs a stable view should
        /// keep the returned list.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::System.String> Identities => global::ABI.Windows.Security.EnterpriseData.IProtectedContentRevokedEventArgsMethods.Identities(_objRef_Windows_Security_EnterpriseData_IProtectedContentRevokedEventArgs);
    }
}
namespace Windows.Security.EnterpriseData
{
    /// <summary>
    /// Result of creating a protected file; it bundles the file, its protection info and an open
    /// stream, each fetched on demand.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.EnterpriseData.ProtectedFileCreateResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536u)]
    [global::ABI.Windows.Security.EnterpriseData.ProtectedFileCreateResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Security.EnterpriseData.IProtectedFileCreateResult))]
    public sealed class ProtectedFileCreateResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias shared by the three forwarding properties below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_EnterpriseData_IProtectedFileCreateResult => NativeObjectReference;
        /// <summary>
        /// Wraps a reference that internal code already holds; this type defines no public
        /// constructor.
        /// </summary>
        internal ProtectedFileCreateResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Constant for all instances.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
#pragma warning disable CA2259
        /// <summary>
        /// No interface ID is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
#pragma warning restore CA2259

        /// <summary>
        /// Each property makes its own native call; nothing ties the three reads together in this
        /// wrapper.
        /// </summary>
        public global::Windows.Storage.StorageFile File => global::ABI.Windows.Security.EnterpriseData.IProtectedFileCreateResultMethods.File(_objRef_Windows_Security_EnterpriseData_IProtectedFileCreateResult);
        /// <summary>
        /// Fetched through the native object on each access.
        /// </summary>
        public global::Windows.Security.EnterpriseData.FileProtectionInfo ProtectionInfo => global::ABI.Windows.Security.EnterpriseData.IProtectedFileCreateResultMethods.ProtectionInfo(_objRef_Windows_Security_EnterpriseData_IProtectedFileCreateResult);
        /// <summary>
        /// Each read forwards again, so the wrapper does not keep the stream it returns.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStream Stream => global::ABI.Windows.Security.EnterpriseData.IProtectedFileCreateResultMethods.Stream(_objRef_Windows_Security_EnterpriseData_IProtectedFileCreateResult);
    }
}
namespace Windows.Security.EnterpriseData
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 196608u)]
    [global::ABI.Windows.Security.EnterpriseData.ProtectionPolicyAuditInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Security.EnterpriseData.IProtectionPolicyAuditInfo))]
    public sealed partial class ProtectionPolicyAuditInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the activation factory, shared by every instance and both creation callbacks;
        /// it stays null until the first managed construction.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactory;
        /// <summary>
        /// Default-interface alias for the inherited reference, used by the four get/set pairs
        /// below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_EnterpriseData_IProtectionPolicyAuditInfo => NativeObjectReference;

        /// <summary>
        /// The four-argument construction path. It only packs the arguments into Create_4Args; the
        /// actual native creation runs inside the base constructor through the Create_4 callback.
        /// </summary>
        public ProtectionPolicyAuditInfo(global::Windows.Security.EnterpriseData.ProtectionPolicyAuditAction action, string dataDescription, string sourceDescription, string targetDescription)
            : this(new Create_4Args(action, dataDescription, sourceDescription, targetDescription))
        {
        }

        /// <summary>
        /// The args struct is a parameter of this constructor, so the reference built by
        /// CreateUnsafe is valid only until this call returns. That is long enough, because the
        /// base constructor invokes the callback before returning. The IID requests the default
        /// interface, and Agile is the marshaling type passed for the new reference.
        /// </summary>
        private ProtectionPolicyAuditInfo(Create_4Args args)
            : base(Create_4.Instance, typeof(global::Windows.Security.EnterpriseData.IProtectionPolicyAuditInfo).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// The two-argument path has the same packing and the same deferral of native work, but
        /// uses the second factory method, so source and target descriptions are never sent.
        /// </summary>
        public ProtectionPolicyAuditInfo(global::Windows.Security.EnterpriseData.ProtectionPolicyAuditAction action, string dataDescription)
            : this(new CreateWithActionAndDataDescription_2Args(action, dataDescription))
        {
        }

        /// <summary>
        /// The same by-reference handoff as the four-argument path, with a different callback and
        /// struct type; the two must stay paired, because the callback reinterprets the reference
        /// as its own struct.
        /// </summary>
        private ProtectionPolicyAuditInfo(CreateWithActionAndDataDescription_2Args args)
            : base(CreateWithActionAndDataDescription_2.Instance, typeof(global::Windows.Security.EnterpriseData.IProtectionPolicyAuditInfo).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an existing native reference without activation; this is the path used when the
        /// object comes from native code rather than from a public constructor.
        /// </summary>
        internal ProtectionPolicyAuditInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Constant, the same for instances created in managed code and for wrapped ones.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
#pragma warning disable CA2259
        /// <summary>
        /// Every interface ID reports false.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
#pragma warning restore CA2259

        /// <summary>
        /// Each get and each set is a separate native call; after a set, a get reads the value back
        /// from the native object rather than from a managed field.
        /// </summary>
        public global::Windows.Security.EnterpriseData.ProtectionPolicyAuditAction Action { get => global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyAuditInfoMethods.Action(_objRef_Windows_Security_EnterpriseData_IProtectionPolicyAuditInfo); set => global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyAuditInfoMethods.Action(_objRef_Windows_Security_EnterpriseData_IProtectionPolicyAuditInfo, value); }
        /// <summary>
        /// Has no managed backing field: the string goes to the native object on set and comes from
        /// it on get.
        /// </summary>
        public global::System.String DataDescription { get => global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyAuditInfoMethods.DataDescription(_objRef_Windows_Security_EnterpriseData_IProtectionPolicyAuditInfo); set => global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyAuditInfoMethods.DataDescription(_objRef_Windows_Security_EnterpriseData_IProtectionPolicyAuditInfo, value); }
        /// <summary>
        /// Forwarded both ways, like DataDescription.
        /// </summary>
        public global::System.String SourceDescription { get => global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyAuditInfoMethods.SourceDescription(_objRef_Windows_Security_EnterpriseData_IProtectionPolicyAuditInfo); set => global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyAuditInfoMethods.SourceDescription(_objRef_Windows_Security_EnterpriseData_IProtectionPolicyAuditInfo, value); }
        /// <summary>
        /// Forwarded both ways; when the object was created with the two-argument constructor, this
        /// value was never passed in at creation.
        /// </summary>
        public global::System.String TargetDescription { get => global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyAuditInfoMethods.TargetDescription(_objRef_Windows_Security_EnterpriseData_IProtectionPolicyAuditInfo); set => global::ABI.Windows.Security.EnterpriseData.IProtectionPolicyAuditInfoMethods.TargetDescription(_objRef_Windows_Security_EnterpriseData_IProtectionPolicyAuditInfo, value); }

        /// <summary>
        /// Being a readonly ref struct, this can live only on the stack and cannot be boxed or
        /// stored on the heap, which suits it being passed by reference for the length of the
        /// constructor call.
        /// </summary>
        private readonly ref struct Create_4Args
        {
            public readonly global::Windows.Security.EnterpriseData.ProtectionPolicyAuditAction action;
            public readonly global::System.String dataDescription;
            public readonly global::System.String sourceDescription;
            public readonly global::System.String targetDescription;
            /// <summary>
            /// Copies the four values as given; nothing is validated here, so nulls pass through to
            /// the string conversion.
            /// </summary>
            public Create_4Args(global::Windows.Security.EnterpriseData.ProtectionPolicyAuditAction action, global::System.String dataDescription, global::System.String sourceDescription, global::System.String targetDescription)
            {
                this.action = action;
                this.dataDescription = dataDescription;
                this.sourceDescription = sourceDescription;
                this.targetDescription = targetDescription;
            }
        }

        private sealed partial class Create_4 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Holds no instance fields, so one shared instance serves every construction.
            /// </summary>
            public Create_4() { }
            /// <summary>
            /// Singleton handed to the base constructor by each four-argument construction.
            /// </summary>
            public static readonly Create_4 Instance = new Create_4();

            /// <summary>
            /// Produces the new native object pointer from the packed arguments: it reads the args,
            /// marshals the strings, calls the factory and returns the pointer through retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // retval stays null unless the native call succeeds, because it is reassigned only
                // after the HRESULT check.
                retval = null;
                // The type argument must match the struct the constructor wrapped, Create_4Args;
                // the read is unchecked, so a mismatch would reinterpret memory.
                ref global::Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo.Create_4Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo.Create_4Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Security_EnterpriseData_IProtectionPolicyAuditInfoFactory.AsValue();
                // The raw factory pointer is valid while factoryValue is in scope, and its using
                // declaration lasts to the end of the method, covering the native call.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // The three strings become native string handles before the try block; the finally
                // below releases them after the call.
                void* __dataDescription = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.dataDescription);
                void* __sourceDescription = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.sourceDescription);
                void* __targetDescription = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.targetDescription);
                // Starts null, so nothing is handed back if the call fails.
                void* __retval = null;
                try
                {
                    // Slots 0 to 5 belong to the six IInspectable methods, so slot 6 is the first
                    // factory method, here the four-argument one. The action enum is passed as its
                    // underlying int value.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)args.action, __dataDescription, __sourceDescription, __targetDescription, &__retval);
                    // A failing HRESULT becomes an exception here, which skips the assignment to
                    // retval but still runs the finally.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // Hands the new native pointer to the caller, which is the base constructor in
                    // this class.
                    retval = __retval;
                }
                finally
                {
                    // Runs on success and on failure, releasing the handles after the native call.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__dataDescription);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__sourceDescription);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__targetDescription);
                }
            }
        }

        /// <summary>
        /// Stack-only holder for the two-argument path; it differs from Create_4Args only in
        /// lacking the source and target descriptions.
        /// </summary>
        private readonly ref struct CreateWithActionAndDataDescription_2Args
        {
            public readonly global::Windows.Security.EnterpriseData.ProtectionPolicyAuditAction action;
            public readonly global::System.String dataDescription;
            /// <summary>
            /// Stores both values unchanged.
            /// </summary>
            public CreateWithActionAndDataDescription_2Args(global::Windows.Security.EnterpriseData.ProtectionPolicyAuditAction action, global::System.String dataDescription)
            {
                this.action = action;
                this.dataDescription = dataDescription;
            }
        }

        private sealed partial class CreateWithActionAndDataDescription_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Stateless, like Create_4, so a single instance is enough.
            /// </summary>
            public CreateWithActionAndDataDescription_2() { }
            /// <summary>
            /// Shared by every two-argument construction.
            /// </summary>
            public static readonly CreateWithActionAndDataDescription_2 Instance = new CreateWithActionAndDataDescription_2();

            /// <summary>
            /// Follows the same sequence as Create_4.Invoke, but with one string handle and the
            /// second factory method.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Stays null unless the native call succeeds.
                retval = null;
                // Must read CreateWithActionAndDataDescription_2Args, the struct the matching
                // constructor passed.
                ref global::Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo.CreateWithActionAndDataDescription_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo.CreateWithActionAndDataDescription_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Security_EnterpriseData_IProtectionPolicyAuditInfoFactory.AsValue();
                // Valid while factoryValue is in scope.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Only one string to marshal, released in the finally.
                void* __dataDescription = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.dataDescription);
                // Set by the native call only on success.
                void* __retval = null;
                try
                {
                    // Slot 7 is the factory's second method after the six IInspectable slots; its
                    // signature takes the action, one string handle and the out pointer.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, (int)args.action, __dataDescription, &__retval);
                    // Throws on failure before retval is set.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // Passes the new object pointer back to the base constructor.
                    retval = __retval;
                }
                finally
                {
                    // Frees the single handle whether the call succeeded or threw.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__dataDescription);
                }
            }
        }

        /// <summary>
        /// Lazily fills activationFactory on first use, looking it up by runtime class name and
        /// factory IID; later calls reuse the cached reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_EnterpriseData_IProtectionPolicyAuditInfoFactory => activationFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo", in global::ABI.InterfaceIIDs.IID_Windows_Security_EnterpriseData_IProtectionPolicyAuditInfoFactory);
    }
}
