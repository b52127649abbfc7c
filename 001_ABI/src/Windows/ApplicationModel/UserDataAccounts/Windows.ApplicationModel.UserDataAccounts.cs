/*
 * Projects the user data account manager, its per-user variant, the account store and the
 * store-change event args into C# as thin wrappers over native object references. Each public
 * member forwards to a static helper in the ABI namespace and passes the object reference for the
 * interface that declares that member. Static manager calls go through activation factories, each
 * fetched on its first use. Instance types get their default-interface reference at construction
 * and query the later interfaces only when a member that needs them is first called.
 * RequestStoreAsync on either manager yields a UserDataAccountStore, and that store's StoreChanged
 * event passes a UserDataAccountStoreChangedEventArgs to its handlers.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#nullable enable
namespace Windows.ApplicationModel.UserDataAccounts
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public static partial class UserDataAccountManager
    {
        private static WindowsRuntimeObjectReference? _iUserDataAccountManagerStatics;
        private static WindowsRuntimeObjectReference? _iUserDataAccountManagerStatics2;
        /// <summary>
        /// Forwards the access type unchanged to the native call through the first statics
        /// interface; the returned operation completes with a store wrapper.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStore> RequestStoreAsync(global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreAccessType storeAccessType)
        {
            return global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountManagerStaticsMethods.RequestStoreAsync(_objRef_Windows_ApplicationModel_UserDataAccounts_IUserDataAccountManagerStatics, storeAccessType);
        }
        /// <summary>
        /// This method and the two below share the same statics factory reference as
        /// RequestStoreAsync. Content kinds and id strings are passed through as given, and this
        /// wrapper does not validate null or empty values.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<string> ShowAddAccountAsync(global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountContentKinds contentKinds)
        {
            return global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountManagerStaticsMethods.ShowAddAccountAsync(_objRef_Windows_ApplicationModel_UserDataAccounts_IUserDataAccountManagerStatics, contentKinds);
        }
        public static global::Windows.Foundation.IAsyncAction ShowAccountSettingsAsync(string id)
        {
            return global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountManagerStaticsMethods.ShowAccountSettingsAsync(_objRef_Windows_ApplicationModel_UserDataAccounts_IUserDataAccountManagerStatics, id);
        }
        public static global::Windows.Foundation.IAsyncAction ShowAccountErrorResolverAsync(string id)
        {
            return global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountManagerStaticsMethods.ShowAccountErrorResolverAsync(_objRef_Windows_ApplicationModel_UserDataAccounts_IUserDataAccountManagerStatics, id);
        }
        /// <summary>
        /// Uses the second statics interface, which has its own factory reference. The user object
        /// is passed as is, and the result is a per-user manager wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountManagerForUser GetForUser(global::Windows.System.User user)
        {
            return global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountManagerStatics2Methods.GetForUser(_objRef_Windows_ApplicationModel_UserDataAccounts_IUserDataAccountManagerStatics2, user);
        }

        /// <summary>
        /// On first read, fetches the activation factory for the class name and requests the first
        /// statics interface IID. The `field ??=` stores the reference in the property's backing
        /// field. The assignment is not atomic, so concurrent first reads may each fetch a factory;
        /// the last one stored is kept and later reads reuse it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataAccounts_IUserDataAccountManagerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.UserDataAccounts.UserDataAccountManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_UserDataAccounts_IUserDataAccountManagerStatics);

        /// <summary>
        /// Same pattern with the same runtime class name but a different IID, so it is cached
        /// separately and fetched only when GetForUser first runs.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataAccounts_IUserDataAccountManagerStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.UserDataAccounts.UserDataAccountManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_UserDataAccounts_IUserDataAccountManagerStatics2);
    }
    /// <summary>
    /// Wrapper for a manager obtained from UserDataAccountManager.GetForUser. Its constructor is
    /// internal, so code outside this assembly cannot create one directly.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.UserDataAccounts.UserDataAccountManagerForUserComWrappersMarshaller]
    [WindowsRuntimeClassName("Windows.ApplicationModel.UserDataAccounts.UserDataAccountManagerForUser")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountManagerForUser))]
    public sealed class UserDataAccountManagerForUser : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the one the wrapped native reference already points to, so it
        /// is returned without a query. The null-forgiving operator relies on the base class
        /// keeping the reference passed to the constructor.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataAccounts_IUserDataAccountManagerForUser => NativeObjectReference!;
        internal UserDataAccountManagerForUser(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Both overrides return constants: the native reference is reported as unwrappable, and no
        /// interface ID is treated as overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Same call as the static RequestStoreAsync, but it goes through this instance's own
        /// native reference rather than an activation factory.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStore> RequestStoreAsync(global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreAccessType storeAccessType)
        {
            return global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountManagerForUserMethods.RequestStoreAsync(_objRef_Windows_ApplicationModel_UserDataAccounts_IUserDataAccountManagerForUser, storeAccessType);
        }
        /// <summary>
        /// Each read makes a native call; this wrapper does not cache the user.
        /// </summary>
        public global::Windows.System.User User
        {
            get => global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountManagerForUserMethods.User(_objRef_Windows_ApplicationModel_UserDataAccounts_IUserDataAccountManagerForUser);
        }
    }
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreComWrappersMarshaller]
    [WindowsRuntimeClassName("Windows.ApplicationModel.UserDataAccounts.UserDataAccountStore")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore))]
    public sealed partial class UserDataAccountStore : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The store's default interface reference. The two later interfaces below are queried only
        /// when an overload or event that needs them is first used.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore => NativeObjectReference!;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _iUserDataAccountStore2;
        /// <summary>
        /// Returns the cached reference if it is set, otherwise takes the non-inlined initializer
        /// path.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore2 => _iUserDataAccountStore2 ?? Initialize_objRef_Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore2();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _iUserDataAccountStore3;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore3 => _iUserDataAccountStore3 ?? Initialize_objRef_Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore3();
        /// <summary>
        /// The runtime binds this extern method to a constructor of the event-source type named in
        /// the return attribute, found in WinRT.Interop. Calling it builds that object from a
        /// native reference and an index without a compile-time reference to the type. The result
        /// is typed as object and is cast by the caller.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-UserDataAccounts-UserDataAccountStore|<#Windows>Windows-ApplicationModel-UserDataAccounts-UserDataAccountStoreChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetEventSourceObject(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Event source for StoreChanged. It is created on the first subscribe or unsubscribe and
        /// then shared by every later one.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStore, global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreChangedEventArgs>? _storeChanged;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStore, global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreChangedEventArgs> _eventSource_StoreChanged => _storeChanged ?? Initialize_eventSource_StoreChanged();
        internal UserDataAccountStore(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Returns an operation that yields a read-only list of accounts as projected from the
        /// native side.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount>> FindAccountsAsync()
        {
            return global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStoreMethods.FindAccountsAsync(_objRef_Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount> GetAccountAsync(string id)
        {
            return global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStoreMethods.GetAccountAsync(_objRef_Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore, id);
        }
        /// <summary>
        /// This overload uses the default interface. The two- and three-argument overloads go
        /// through Store2 and Store3, so the first call to either one also triggers the query for
        /// that interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount> CreateAccountAsync(string userDisplayName)
        {
            return global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStoreMethods.CreateAccountAsync(_objRef_Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore, userDisplayName);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount> CreateAccountAsync(string userDisplayName, string packageRelativeAppId)
        {
            return global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore2Methods.CreateAccountAsync(_objRef_Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore2, userDisplayName, packageRelativeAppId);
        }
        /// <summary>
        /// Both add and remove go through the shared event source. Removing a handler before any
        /// was added still creates the source, and with it the Store2 reference.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStore, global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreChangedEventArgs> StoreChanged
        {
            add => _eventSource_StoreChanged.Subscribe(value);
            remove => _eventSource_StoreChanged.Unsubscribe(value);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccount> CreateAccountAsync(string userDisplayName, string packageRelativeAppId, string enterpriseId)
        {
            return global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStore3Methods.CreateAccountAsync(_objRef_Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore3, userDisplayName, packageRelativeAppId, enterpriseId);
        }
        /// <summary>
        /// Builds the event source from the Store2 reference rather than the default one. The first
        /// subscription therefore also queries Store2, and the index is passed to the constructor
        /// as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStore, global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreChangedEventArgs> Initialize_eventSource_StoreChanged()
        {
            // The new source is stored only if the field is still null. If another thread stored
            // one first, the object built here is dropped.
            Interlocked.CompareExchange(ref _storeChanged, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStore, global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreChangedEventArgs>>(GetEventSourceObject(_objRef_Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore2, 7)), null);
            // Reads the field back instead of using the local, so every caller gets the single
            // instance that was actually stored.
            return _storeChanged;
        }

        /// <summary>
        /// Queries the native object for Store2 by its IID and caches the result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Initialize_objRef_Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore2()
        {
            // The As query runs even if another thread has already cached a reference.
            // CompareExchange keeps only the first one stored, and the extra reference is
            // discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iUserDataAccountStore2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore2), null);
            // Returns whatever ended up in the field, so racing callers all share one reference.
            return _iUserDataAccountStore2;
        }

        /// <summary>
        /// Same lazy pattern for Store3, used only by the three-argument CreateAccountAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Initialize_objRef_Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore3()
        {
            // As with Store2, a losing thread's queried reference is discarded and the cached one
            // wins.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iUserDataAccountStore3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStore3), null);
            return _iUserDataAccountStore3;
        }
    }
    /// <summary>
    /// Event args passed to StoreChanged handlers. Instances are built through the ABI marshalling
    /// attribute attached here, not by public construction.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreChangedEventArgsAbi]
    [WindowsRuntimeClassName("Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreChangedEventArgs")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStoreChangedEventArgs))]
    public sealed class UserDataAccountStoreChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStoreChangedEventArgs => NativeObjectReference!;
        internal UserDataAccountStoreChangedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Each call makes a new native call. The deferral is returned as is, and this wrapper
        /// neither tracks nor completes it.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.ApplicationModel.UserDataAccounts.IUserDataAccountStoreChangedEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_UserDataAccounts_IUserDataAccountStoreChangedEventArgs);
        }
    }
}
#nullable restore
