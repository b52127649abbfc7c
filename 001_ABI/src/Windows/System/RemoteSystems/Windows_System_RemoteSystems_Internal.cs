/*
 * Wraps native Windows Runtime objects from the remote-systems area as sealed managed classes.
 * Each class keeps one native reference, reached through NativeObjectReference, and every instance
 * property hands that reference, or a secondary interface queried from it, to a static helper on a
 * matching ABI Methods type that makes the native call. Static members go through activation
 * factories fetched by runtime class name and interface IID, then cached in static fields.
 * Constructors that take arguments pack them into a stack-only struct and pass it by reference to
 * the base constructor, together with a callback object whose Invoke calls the factory's create
 * method through the native vtable. Secondary interface references are created on first use with a
 * compare-exchange, so one reference per object is kept.
 */
#pragma warning disable 
using System;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation.Metadata;
namespace Windows.System.RemoteSystems
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.RemoteSystems.RemoteSystemApp")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemAppComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IRemoteSystemApp))]
    public sealed partial class RemoteSystemApp : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the IRemoteSystemApp2 view of the native object. It stays null until
        /// ConnectionToken or User is first read, and from then on it holds the one reference that
        /// won the compare-exchange in CreateRemoteSystemApp2Reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _remoteSystemApp2Reference;
        /// <summary>
        /// The default interface is the object's own native reference, so properties of
        /// IRemoteSystemApp need no extra interface query and no cache field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemApp => NativeObjectReference;
        /// <summary>
        /// Fast path is a field read and a null test. Only the first access, or a set of accesses
        /// racing while the field is still null, falls through to CreateRemoteSystemApp2Reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemApp2 => _remoteSystemApp2Reference ?? CreateRemoteSystemApp2Reference();
        /// <summary>
        /// Used when a native object already exists, for example when a marshaller wraps a pointer
        /// returned from another call. It does no activation of its own.
        /// </summary>
        internal RemoteSystemApp(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Returns true for this sealed projection. The base class reads this flag when it decides
        /// how to treat the native reference it holds.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so no interface of this sealed class is treated as
        /// overridable by managed code.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Exposed as a read-only dictionary of string keys and values. Each read of the property
        /// calls through the default interface, and the value is not cached here.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, string> Attributes => global::ABI.Windows.System.RemoteSystems.IRemoteSystemAppMethods.Attributes(_objRef_Windows_System_RemoteSystems_IRemoteSystemApp);
        /// <summary>
        /// Read through the secondary IRemoteSystemApp2 interface. The first read therefore
        /// triggers the lazy interface query described above.
        /// </summary>
        public string ConnectionToken => global::ABI.Windows.System.RemoteSystems.IRemoteSystemApp2Methods.ConnectionToken(_objRef_Windows_System_RemoteSystems_IRemoteSystemApp2);
        public string DisplayName => global::ABI.Windows.System.RemoteSystems.IRemoteSystemAppMethods.DisplayName(_objRef_Windows_System_RemoteSystems_IRemoteSystemApp);
        public string Id => global::ABI.Windows.System.RemoteSystems.IRemoteSystemAppMethods.Id(_objRef_Windows_System_RemoteSystems_IRemoteSystemApp);
        public bool IsAvailableByProximity => global::ABI.Windows.System.RemoteSystems.IRemoteSystemAppMethods.IsAvailableByProximity(_objRef_Windows_System_RemoteSystems_IRemoteSystemApp);
        public bool IsAvailableBySpatialProximity => global::ABI.Windows.System.RemoteSystems.IRemoteSystemAppMethods.IsAvailableBySpatialProximity(_objRef_Windows_System_RemoteSystems_IRemoteSystemApp);
        /// <summary>
        /// Also served by IRemoteSystemApp2, so it shares the single cached reference with
        /// ConnectionToken.
        /// </summary>
        public global::Windows.System.User User => global::ABI.Windows.System.RemoteSystems.IRemoteSystemApp2Methods.User(_objRef_Windows_System_RemoteSystems_IRemoteSystemApp2);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateRemoteSystemApp2Reference()
        {
            // NativeObjectReference.As asks the native object for IRemoteSystemApp2.
            // CompareExchange stores the result only if the field is still null. If another thread
            // stored first, this thread's new reference is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _remoteSystemApp2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_System_RemoteSystems_IRemoteSystemApp2), null);
            // Returns the field rather than the local result of As, so every racing caller gets
            // the same stored reference, whichever thread won.
            return _remoteSystemApp2Reference;
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.RemoteSystems.RemoteSystemAppRegistration")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemAppRegistrationMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IRemoteSystemAppRegistration))]
    public sealed partial class RemoteSystemAppRegistration : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _remoteSystemAppRegistrationStaticsReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemAppRegistration => NativeObjectReference;
        internal RemoteSystemAppRegistration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Static call with no instance. It resolves the statics factory through the cached
        /// property and lets the ABI helper produce the wrapped result.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemAppRegistration GetDefault() => global::ABI.Windows.System.RemoteSystems.IRemoteSystemAppRegistrationStaticsMethods.GetDefault(_objRef_Windows_System_RemoteSystems_IRemoteSystemAppRegistrationStatics);
        /// <summary>
        /// Same factory as GetDefault, but the native call also receives the user argument,
        /// marshalled inside the ABI helper.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemAppRegistration GetForUser(global::Windows.System.User user) => global::ABI.Windows.System.RemoteSystems.IRemoteSystemAppRegistrationStaticsMethods.GetForUser(_objRef_Windows_System_RemoteSystems_IRemoteSystemAppRegistrationStatics, user);
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returns the native asynchronous operation as is. The bool result is produced by the
        /// native side once the operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> SaveAsync() => global::ABI.Windows.System.RemoteSystems.IRemoteSystemAppRegistrationMethods.SaveAsync(_objRef_Windows_System_RemoteSystems_IRemoteSystemAppRegistration);
        /// <summary>
        /// Unlike RemoteSystemApp.Attributes, this is typed as a writable IDictionary.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, string> Attributes => global::ABI.Windows.System.RemoteSystems.IRemoteSystemAppRegistrationMethods.Attributes(_objRef_Windows_System_RemoteSystems_IRemoteSystemAppRegistration);
        public global::Windows.System.User User => global::ABI.Windows.System.RemoteSystems.IRemoteSystemAppRegistrationMethods.User(_objRef_Windows_System_RemoteSystems_IRemoteSystemAppRegistration);

        /// <summary>
        /// The activation factory is looked up by runtime class name and the statics IID only while
        /// the cache field is null. After that, each static member reuses the stored reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemAppRegistrationStatics => _remoteSystemAppRegistrationStaticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.RemoteSystems.RemoteSystemAppRegistration", in global::ABI.InterfaceIIDs.IID_Windows_System_RemoteSystems_IRemoteSystemAppRegistrationStatics);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilterMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IRemoteSystemAuthorizationKindFilter))]
    public sealed partial class RemoteSystemAuthorizationKindFilter : global::WindowsRuntime.WindowsRuntimeObject,
        IRemoteSystemFilter,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.System.RemoteSystems.IRemoteSystemFilter>
    {
        /// <summary>
        /// Per-instance cache for the IRemoteSystemFilter view. It is used when this filter is
        /// handed to code that expects the filter interface rather than the default one.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _remoteSystemFilterReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _authorizationKindFilterFactoryReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemAuthorizationKindFilter => NativeObjectReference;
        /// <summary>
        /// Same lazy pattern as RemoteSystemApp: a field read, falling back to
        /// CreateRemoteSystemFilterReference only while the field is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemFilter => _remoteSystemFilterReference ?? CreateRemoteSystemFilterReference();

        /// <summary>
        /// Public constructor. It wraps the enum value in Create_1Args and forwards to the private
        /// constructor, so activation happens inside the base constructor.
        /// </summary>
        public RemoteSystemAuthorizationKindFilter(global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKind remoteSystemAuthorizationKind)
            : this(new Create_1Args(remoteSystemAuthorizationKind))
        {
        }

        /// <summary>
        /// Passes the shared Create_1 callback, the default interface GUID, the Agile marshaling
        /// type and a by-reference handle to args to the base constructor. The handle points at
        /// this frame's copy of args, which stays valid only while the base constructor runs.
        /// Create_1.Invoke reads args back through that same handle.
        /// </summary>
        private RemoteSystemAuthorizationKindFilter(Create_1Args args)
            : base(Create_1.Instance, typeof(global::Windows.System.RemoteSystems.IRemoteSystemAuthorizationKindFilter).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        internal RemoteSystemAuthorizationKindFilter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Explicit implementation used by interop code to get an IRemoteSystemFilter pointer.
        /// AsValue turns the lazily created secondary reference into a value the caller can pass to
        /// native code.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.System.RemoteSystems.IRemoteSystemFilter>.GetInterface() => _objRef_Windows_System_RemoteSystems_IRemoteSystemFilter.AsValue();
        /// <summary>
        /// Read from the default interface on each access. The native side returns the enum, and
        /// the ABI helper converts it to the managed type.
        /// </summary>
        public global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKind RemoteSystemAuthorizationKind => global::ABI.Windows.System.RemoteSystems.IRemoteSystemAuthorizationKindFilterMethods.RemoteSystemAuthorizationKind(_objRef_Windows_System_RemoteSystems_IRemoteSystemAuthorizationKindFilter);
        /// <summary>
        /// Declared as a ref struct so it can only live on the stack. A by-reference handle to it
        /// is therefore never outlived by the struct itself while the base constructor runs.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKind remoteSystemAuthorizationKind;
            public Create_1Args(global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKind remoteSystemAuthorizationKind)
            {
                this.remoteSystemAuthorizationKind = remoteSystemAuthorizationKind;
            }
        }
        private sealed partial class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Single shared callback instance. It holds no state, because every call gets its
            /// arguments through the additionalParameters reference.
            /// </summary>
            public static readonly Create_1 Instance = new Create_1();
            public Create_1()
            {
            }

            /// <summary>
            /// Called during base construction. On success retval carries the new native object
            /// pointer. A failing HRESULT throws before retval is set to anything but null.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigns the out parameter first, so it has a defined value on every path before
                // the factory call.
                retval = null;
                // The generic type must be the same Create_1Args that the private constructor
                // wrapped with CreateUnsafe, because the handle is read back as that exact layout.
                ref global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_System_RemoteSystems_IRemoteSystemAuthorizationKindFilterFactory.AsValue();
                // Raw interface pointer of the factory. It stays valid while factoryValue,
                // released by the using declaration at the end of Invoke, is alive.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Calls slot 6 of the factory's vtable, the first slot after the three IUnknown
                // and three IInspectable methods. The signature is this pointer, a 32-bit int and
                // an out pointer, returning an HRESULT. The enum is passed as its int value. For
                // example, an enum whose underlying value is 1 goes across as the int 1.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)args.remoteSystemAuthorizationKind, &__retval);
                // Throws a managed exception for any failing HRESULT. In that case the next line
                // is skipped and retval stays null.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Reached only on success. It hands the pointer written by the native call back to
                // the base constructor.
                retval = __retval;
            }
        }

        /// <summary>
        /// Factory lookup for RemoteSystemAuthorizationKindFilter, cached in the static field after
        /// the first activation. Later constructions reuse the same factory reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemAuthorizationKindFilterFactory => _authorizationKindFilterFactoryReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter", in global::ABI.InterfaceIIDs.IID_Windows_System_RemoteSystems_IRemoteSystemAuthorizationKindFilterFactory);

        /// <summary>
        /// Same creation pattern as RemoteSystemApp, here for IRemoteSystemFilter. The IID comes
        /// from the managed interface type's GUID rather than from the InterfaceIIDs table.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateRemoteSystemFilterReference()
        {
            // Only the first successful CompareExchange while the field is null stores its
            // reference. Later calls leave the stored value in place.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _remoteSystemFilterReference, NativeObjectReference.As(typeof(global::Windows.System.RemoteSystems.IRemoteSystemFilter).GUID), null);
            return _remoteSystemFilterReference;
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.RemoteSystems.RemoteSystemConnectionInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemConnectionInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IRemoteSystemConnectionInfo))]
    public sealed partial class RemoteSystemConnectionInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static cache for the RemoteSystemConnectionInfo statics factory. Only
        /// TryCreateFromAppServiceConnection uses it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _connectionInfoStaticsReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemConnectionInfo => NativeObjectReference;
        internal RemoteSystemConnectionInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Static factory call taking an AppServiceConnection. The ABI helper marshals the
        /// connection and wraps whatever native object comes back.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo TryCreateFromAppServiceConnection(global::Windows.ApplicationModel.AppService.AppServiceConnection connection) => global::ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionInfoStaticsMethods.TryCreateFromAppServiceConnection(_objRef_Windows_System_RemoteSystems_IRemoteSystemConnectionInfoStatics, connection);
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public bool IsProximal => global::ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionInfoMethods.IsProximal(_objRef_Windows_System_RemoteSystems_IRemoteSystemConnectionInfo);

        /// <summary>
        /// Fetched once per process on the first call to TryCreateFromAppServiceConnection, then
        /// reused.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemConnectionInfoStatics => _connectionInfoStaticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.RemoteSystems.RemoteSystemConnectionInfo", in global::ABI.InterfaceIIDs.IID_Windows_System_RemoteSystems_IRemoteSystemConnectionInfoStatics);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.RemoteSystems.RemoteSystemConnectionRequest")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemConnectionRequestComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IRemoteSystemConnectionRequest))]
    public sealed partial class RemoteSystemConnectionRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Lazily filled cache for the IRemoteSystemConnectionRequest2 interface. RemoteSystemApp
        /// is the only property here that reads it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _connectionRequest2Reference;
        /// <summary>
        /// Lazily filled cache for the IRemoteSystemConnectionRequest3 interface. ConnectionToken
        /// is the only property here that reads it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _connectionRequest3Reference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _connectionRequestFactoryReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _connectionRequestStaticsReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _connectionRequestStatics2Reference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemConnectionRequest => NativeObjectReference;
        /// <summary>
        /// Falls back to CreateConnectionRequest2Reference only while the cache is null, the same
        /// double-check shape as the other secondary references.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemConnectionRequest2 => _connectionRequest2Reference ?? CreateConnectionRequest2Reference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemConnectionRequest3 => _connectionRequest3Reference ?? CreateConnectionRequest3Reference();

        /// <summary>
        /// Public constructor from a RemoteSystem. It follows the same activation path as the
        /// filter classes, but the argument here is an object that must be marshalled.
        /// </summary>
        public RemoteSystemConnectionRequest(global::Windows.System.RemoteSystems.RemoteSystem remoteSystem)
            : this(new Create_1Args(remoteSystem))
        {
        }

        /// <summary>
        /// As in the filter classes, args lives in this frame and is reachable by Create_1.Invoke
        /// only while the base constructor runs.
        /// </summary>
        private RemoteSystemConnectionRequest(Create_1Args args)
            : base(Create_1.Instance, typeof(global::Windows.System.RemoteSystems.IRemoteSystemConnectionRequest).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        internal RemoteSystemConnectionRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Uses the first statics interface. The RemoteSystemApp argument is marshalled by the ABI
        /// helper.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest CreateForApp(global::Windows.System.RemoteSystems.RemoteSystemApp remoteSystemApp) => global::ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionRequestStaticsMethods.CreateForApp(_objRef_Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics, remoteSystemApp);
        /// <summary>
        /// Uses the second statics interface, which has its own cached factory reference separate
        /// from the one used by CreateForApp.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest CreateFromConnectionToken(string connectionToken) => global::ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionRequestStatics2Methods.CreateFromConnectionToken(_objRef_Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics2, connectionToken);
        public static global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest CreateFromConnectionTokenForUser(global::Windows.System.User user, string connectionToken) => global::ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionRequestStatics2Methods.CreateFromConnectionTokenForUser(_objRef_Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics2, user, connectionToken);
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// ConnectionToken comes from the third instance interface, so reading it forces the
        /// IRemoteSystemConnectionRequest3 query on first access.
        /// </summary>
        public string ConnectionToken => global::ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionRequest3Methods.ConnectionToken(_objRef_Windows_System_RemoteSystems_IRemoteSystemConnectionRequest3);
        public global::Windows.System.RemoteSystems.RemoteSystem RemoteSystem => global::ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionRequestMethods.RemoteSystem(_objRef_Windows_System_RemoteSystems_IRemoteSystemConnectionRequest);
        /// <summary>
        /// The second instance interface serves RemoteSystemApp. Each secondary interface is
        /// queried independently, so reading this does not create the third.
        /// </summary>
        public global::Windows.System.RemoteSystems.RemoteSystemApp RemoteSystemApp => global::ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionRequest2Methods.RemoteSystemApp(_objRef_Windows_System_RemoteSystems_IRemoteSystemConnectionRequest2);
        /// <summary>
        /// Holds a managed RemoteSystem reference. It is converted to a native pointer only inside
        /// Create_1.Invoke, not when the struct is built.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly global::Windows.System.RemoteSystems.RemoteSystem remoteSystem;
            public Create_1Args(global::Windows.System.RemoteSystems.RemoteSystem remoteSystem)
            {
                this.remoteSystem = remoteSystem;
            }
        }
        private sealed partial class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Shared, stateless callback, like the filters' Create_1.
            /// </summary>
            public static readonly Create_1 Instance = new Create_1();
            public Create_1()
            {
            }

            /// <summary>
            /// Same activation flow as the filter callbacks, with one more step: the RemoteSystem
            /// argument is marshalled to a native reference that is released when Invoke returns.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Must read back the Create_1Args type of this class, which is the type the
                // private constructor passed to CreateUnsafe.
                ref global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_System_RemoteSystems_IRemoteSystemConnectionRequestFactory.AsValue();
                // The factory pointer is taken before the argument is marshalled. Both using
                // values live until the end of Invoke, so both pointers stay valid across the
                // native call.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __remoteSystem = global::ABI.Windows.System.RemoteSystems.RemoteSystemMarshaller.ConvertToUnmanaged(args.remoteSystem);
                void* __retval = null;
                // Slot 6 takes the factory pointer, the marshalled RemoteSystem pointer and the
                // out pointer for the new object. The RemoteSystem reference is released by its
                // using declaration after the call.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __remoteSystem.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Only reached on a successful HRESULT.
                retval = __retval;
            }
        }

        /// <summary>
        /// The contextual keyword field is this property's own backing field. The factory is cached
        /// there, not in the static fields declared at the top of the class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemConnectionRequestFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.RemoteSystems.RemoteSystemConnectionRequest", in global::ABI.InterfaceIIDs.IID_Windows_System_RemoteSystems_IRemoteSystemConnectionRequestFactory);

        /// <summary>
        /// Creates the IRemoteSystemConnectionRequest2 reference once.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateConnectionRequest2Reference()
        {
            // The first stored reference wins. A thread that loses the race ends up returning the
            // stored one, not the one it just queried.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _connectionRequest2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_System_RemoteSystems_IRemoteSystemConnectionRequest2), null);
            return _connectionRequest2Reference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateConnectionRequest3Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _connectionRequest3Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_System_RemoteSystems_IRemoteSystemConnectionRequest3), null);
            return _connectionRequest3Reference;
        }

        /// <summary>
        /// Factory for CreateForApp, cached in the property's backing field on first use.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.RemoteSystems.RemoteSystemConnectionRequest", in global::ABI.InterfaceIIDs.IID_Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics);

        /// <summary>
        /// Separate factory for the token-based creators. It is looked up under the same runtime
        /// class name but with the Statics2 IID, so it can be fetched independently of the first
        /// statics interface.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.RemoteSystems.RemoteSystemConnectionRequest", in global::ABI.InterfaceIIDs.IID_Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics2);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilterMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IRemoteSystemDiscoveryTypeFilter))]
    public sealed partial class RemoteSystemDiscoveryTypeFilter : global::WindowsRuntime.WindowsRuntimeObject,
        IRemoteSystemFilter,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.System.RemoteSystems.IRemoteSystemFilter>
    {
        /// <summary>
        /// Per-instance cache of the IRemoteSystemFilter view, as in
        /// RemoteSystemAuthorizationKindFilter.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _remoteSystemFilterReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _discoveryTypeFilterFactoryReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemDiscoveryTypeFilter => NativeObjectReference;
        /// <summary>
        /// Null test on the cache, with the creation method as fallback.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemFilter => _remoteSystemFilterReference ?? CreateRemoteSystemFilterReference();

        /// <summary>
        /// Activates a native filter from a RemoteSystemDiscoveryType value by way of Create_1Args
        /// and the factory callback.
        /// </summary>
        public RemoteSystemDiscoveryTypeFilter(global::Windows.System.RemoteSystems.RemoteSystemDiscoveryType discoveryType)
            : this(new Create_1Args(discoveryType))
        {
        }

        /// <summary>
        /// Hands the stack-held args to the base constructor by reference, together with the shared
        /// callback and the Agile marshaling type.
        /// </summary>
        private RemoteSystemDiscoveryTypeFilter(Create_1Args args)
            : base(Create_1.Instance, typeof(global::Windows.System.RemoteSystems.IRemoteSystemDiscoveryTypeFilter).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        internal RemoteSystemDiscoveryTypeFilter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Gives interop callers an IRemoteSystemFilter value built from the lazily created
        /// reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.System.RemoteSystems.IRemoteSystemFilter>.GetInterface() => _objRef_Windows_System_RemoteSystems_IRemoteSystemFilter.AsValue();
        public global::Windows.System.RemoteSystems.RemoteSystemDiscoveryType RemoteSystemDiscoveryType => global::ABI.Windows.System.RemoteSystems.IRemoteSystemDiscoveryTypeFilterMethods.RemoteSystemDiscoveryType(_objRef_Windows_System_RemoteSystems_IRemoteSystemDiscoveryTypeFilter);
        /// <summary>
        /// Stack-only holder for the discovery type during activation.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly global::Windows.System.RemoteSystems.RemoteSystemDiscoveryType discoveryType;
            public Create_1Args(global::Windows.System.RemoteSystems.RemoteSystemDiscoveryType discoveryType)
            {
                this.discoveryType = discoveryType;
            }
        }
        private sealed partial class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly Create_1 Instance = new Create_1();
            public Create_1()
            {
            }

            /// <summary>
            /// Mirrors the authorization-kind callback, but passes a RemoteSystemDiscoveryType
            /// instead.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_System_RemoteSystems_IRemoteSystemDiscoveryTypeFilterFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // The enum crosses as its 32-bit int value to vtable slot 6 of the discovery-type
                // filter factory.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)args.discoveryType, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Factory reference for this class, cached in its static field after the first constructor
        /// call.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemDiscoveryTypeFilterFactory => _discoveryTypeFilterFactoryReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter", in global::ABI.InterfaceIIDs.IID_Windows_System_RemoteSystems_IRemoteSystemDiscoveryTypeFilterFactory);

        /// <summary>
        /// Same one-time creation as the other filter classes, with the IID taken from the managed
        /// IRemoteSystemFilter type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateRemoteSystemFilterReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _remoteSystemFilterReference, NativeObjectReference.As(typeof(global::Windows.System.RemoteSystems.IRemoteSystemFilter).GUID), null);
            return _remoteSystemFilterReference;
        }
    }

    /// <summary>
    /// Wrapper with no public members of its own. It holds only the default interface reference,
    /// and instances come from existing native pointers through the internal constructor.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IRemoteSystemEnumerationCompletedEventArgs))]
    public sealed class RemoteSystemEnumerationCompletedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface reference is kept for the base class, even though this class
        /// declares no property that reads it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemEnumerationCompletedEventArgs => NativeObjectReference;
        internal RemoteSystemEnumerationCompletedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.RemoteSystems.RemoteSystemKindFilter")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemKindFilterComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IRemoteSystemKindFilter))]
    public sealed partial class RemoteSystemKindFilter : global::WindowsRuntime.WindowsRuntimeObject,
        IRemoteSystemFilter,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.System.RemoteSystems.IRemoteSystemFilter>
    {
        /// <summary>
        /// Per-instance cache of the IRemoteSystemFilter view for kind filters.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _remoteSystemFilterReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _kindFilterFactoryReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemKindFilter => NativeObjectReference;
        /// <summary>
        /// Lazily resolved filter interface, following the same double-check as the other filters.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemFilter => _remoteSystemFilterReference ?? CreateRemoteSystemFilterReference();

        /// <summary>
        /// Takes any IEnumerable of kind strings. The sequence is stored as is and converted to a
        /// native collection only during activation.
        /// </summary>
        public RemoteSystemKindFilter(global::System.Collections.Generic.IEnumerable<string> remoteSystemKinds)
            : this(new Create_1Args(remoteSystemKinds))
        {
        }

        /// <summary>
        /// Passes args by reference, so the IEnumerable stored in it is read by Create_1.Invoke
        /// during the base constructor.
        /// </summary>
        private RemoteSystemKindFilter(Create_1Args args)
            : base(Create_1.Instance, typeof(global::Windows.System.RemoteSystems.IRemoteSystemKindFilter).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        internal RemoteSystemKindFilter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.System.RemoteSystems.IRemoteSystemFilter>.GetInterface() => _objRef_Windows_System_RemoteSystems_IRemoteSystemFilter.AsValue();
        /// <summary>
        /// Returned as a read-only list built from the native filter. It need not be the same
        /// object that was passed to the constructor.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> RemoteSystemKinds => global::ABI.Windows.System.RemoteSystems.IRemoteSystemKindFilterMethods.RemoteSystemKinds(_objRef_Windows_System_RemoteSystems_IRemoteSystemKindFilter);
        /// <summary>
        /// Stack-only holder for the managed sequence until Invoke marshals it.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly global::System.Collections.Generic.IEnumerable<string> remoteSystemKinds;
            public Create_1Args(global::System.Collections.Generic.IEnumerable<string> remoteSystemKinds)
            {
                this.remoteSystemKinds = remoteSystemKinds;
            }
        }
        private sealed partial class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Shared, stateless callback for kind-filter activation.
            /// </summary>
            public static readonly Create_1 Instance = new Create_1();
            /// <summary>
            /// UnsafeAccessor binds this extern declaration to a static method named
            /// ConvertToUnmanaged on the marshaller type named in the UnsafeAccessorType string.
            /// That type is resolved when the accessor is first used. The object parameter stands
            /// for that type and is not used for a static method.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(
                [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object marshaller, global::System.Collections.Generic.IEnumerable<string> value);
            public Create_1()
            {
            }

            /// <summary>
            /// Converts the managed string sequence to a native collection reference, calls the
            /// factory with it, and releases it afterwards through its using declaration.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Reads the args written by the private constructor. The type must match the
                // Create_1Args of this class.
                ref global::Windows.System.RemoteSystems.RemoteSystemKindFilter.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.System.RemoteSystems.RemoteSystemKindFilter.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_System_RemoteSystems_IRemoteSystemKindFilterFactory.AsValue();
                // The factory pointer is valid while factoryValue lives. On the next line the
                // marshaller is called with null as its first argument, because the accessor
                // targets a static method.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __remoteSystemKinds = ConvertToUnmanaged(null, args.remoteSystemKinds);
                void* __retval = null;
                // Slot 6 receives the factory pointer, the pointer to the converted string
                // collection and the out slot for the new filter.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __remoteSystemKinds.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Factory lookup for RemoteSystemKindFilter, cached in its static field after the first
        /// construction.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemKindFilterFactory => _kindFilterFactoryReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.RemoteSystems.RemoteSystemKindFilter", in global::ABI.InterfaceIIDs.IID_Windows_System_RemoteSystems_IRemoteSystemKindFilterFactory);

        /// <summary>
        /// One-time query for IRemoteSystemFilter on this kind filter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateRemoteSystemFilterReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _remoteSystemFilterReference, NativeObjectReference.As(typeof(global::Windows.System.RemoteSystems.IRemoteSystemFilter).GUID), null);
            return _remoteSystemFilterReference;
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    public static partial class RemoteSystemKinds
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _kindStaticsReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _kindStatics2Reference;
        /// <summary>
        /// Each kind string is fetched from the native statics interface on every read. No string
        /// is cached here.
        /// </summary>
        public static string Desktop => global::ABI.Windows.System.RemoteSystems.IRemoteSystemKindStaticsMethods.Desktop(_objRef_Windows_System_RemoteSystems_IRemoteSystemKindStatics);
        public static string Holographic => global::ABI.Windows.System.RemoteSystems.IRemoteSystemKindStaticsMethods.Holographic(_objRef_Windows_System_RemoteSystems_IRemoteSystemKindStatics);
        public static string Hub => global::ABI.Windows.System.RemoteSystems.IRemoteSystemKindStaticsMethods.Hub(_objRef_Windows_System_RemoteSystems_IRemoteSystemKindStatics);
        /// <summary>
        /// Iot, Laptop and Tablet come from the second statics interface. Desktop, Holographic,
        /// Hub, Phone and Xbox come from the first.
        /// </summary>
        public static string Iot => global::ABI.Windows.System.RemoteSystems.IRemoteSystemKindStatics2Methods.Iot(_objRef_Windows_System_RemoteSystems_IRemoteSystemKindStatics2);
        public static string Laptop => global::ABI.Windows.System.RemoteSystems.IRemoteSystemKindStatics2Methods.Laptop(_objRef_Windows_System_RemoteSystems_IRemoteSystemKindStatics2);
        public static string Phone => global::ABI.Windows.System.RemoteSystems.IRemoteSystemKindStaticsMethods.Phone(_objRef_Windows_System_RemoteSystems_IRemoteSystemKindStatics);
        public static string Tablet => global::ABI.Windows.System.RemoteSystems.IRemoteSystemKindStatics2Methods.Tablet(_objRef_Windows_System_RemoteSystems_IRemoteSystemKindStatics2);
        public static string Xbox => global::ABI.Windows.System.RemoteSystems.IRemoteSystemKindStaticsMethods.Xbox(_objRef_Windows_System_RemoteSystems_IRemoteSystemKindStatics);

        /// <summary>
        /// First statics factory, looked up under the RemoteSystemKinds runtime class name and kept
        /// in the property's backing field.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemKindStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.RemoteSystems.RemoteSystemKinds", in global::ABI.InterfaceIIDs.IID_Windows_System_RemoteSystems_IRemoteSystemKindStatics);

        /// <summary>
        /// Second statics factory under the same runtime class name with a different IID. It is
        /// fetched only when Iot, Laptop or Tablet is first read.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemKindStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.RemoteSystems.RemoteSystemKinds", in global::ABI.InterfaceIIDs.IID_Windows_System_RemoteSystems_IRemoteSystemKindStatics2);
    }

    /// <summary>
    /// Wrapper whose single property reads the removed system's id through the default interface.
    /// Instances are created only from existing native pointers.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemRemovedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IRemoteSystemRemovedEventArgs))]
    public sealed class RemoteSystemRemovedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemRemovedEventArgs => NativeObjectReference;
        internal RemoteSystemRemovedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Calls the native getter on each read. The string is not stored in the wrapper.
        /// </summary>
        public string RemoteSystemId => global::ABI.Windows.System.RemoteSystems.IRemoteSystemRemovedEventArgsMethods.RemoteSystemId(_objRef_Windows_System_RemoteSystems_IRemoteSystemRemovedEventArgs);
    }
}
