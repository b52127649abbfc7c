/*
 * Wraps a native per-user data-protection manager. The static lookups obtain instances through a
 * statics factory cached on first use. There is no public constructor, so instances come from
 * those lookups or from internal wrapping of an existing native reference. Instance methods
 * forward to ABI helpers with the object's native reference and return native async operations or
 * plain values. The single event is backed by an event source that is built lazily on first add or
 * remove and published with a compare-exchange, so every subscriber shares one source.
 */
namespace Windows.Security.DataProtection
{
    /// <summary>
    /// Class defining the Windows.Security.DataProtection.UserDataProtectionManager.
    /// <para>
    /// When referenced via the WinRT projection, the default interface of this class is <see cref="global::Windows.Security.DataProtection.IUserDataProtectionManager"/>.<br/>
    /// Events: 1 (total: 1)
    /// </para>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.DataProtection.UserDataProtectionManager")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.Security.DataProtection.UserDataProtectionManagerComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Security.DataProtection.IUserDataProtectionManager))]
    public sealed partial class UserDataProtectionManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the user data protection manager of the default user.
        /// </summary>
        /// <returns>The default manager or null</returns>
        public static global::Windows.Security.DataProtection.UserDataProtectionManager TryGetDefault()
        {
            // The first call to either static lookup fetches the statics factory; later calls
            // reuse it.
            return global::ABI.Windows.Security.DataProtection.IUserDataProtectionManagerStaticsMethods.TryGetDefault(_objRef_Windows_Security_DataProtection_IUserDataProtectionManagerStatics);
        }
        /// <summary>
        /// Returns the user data protection manager for the user passed in.
        /// </summary>
        /// <param name="user">The provided user</param>
        /// <returns>The corresponding manager or null</returns>
        public static global::Windows.Security.DataProtection.UserDataProtectionManager TryGetForUser(global::Windows.System.User user)
        {
            // The user is passed unchanged to the native lookup through the same cached statics
            // reference.
            return global::ABI.Windows.Security.DataProtection.IUserDataProtectionManagerStaticsMethods.TryGetForUser(_objRef_Windows_Security_DataProtection_IUserDataProtectionManagerStatics, user);
        }
        /// <summary>
        /// True for every instance of this type.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get => true;
        }
        /// <summary>
        /// Returns false for every IID, so no interface is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// The default interface is the native reference itself, so forwarding calls need no As
        /// conversion.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_DataProtection_IUserDataProtectionManager
        {
            get => NativeObjectReference;
        }
        /// <summary>
        /// With UnsafeAccessorKind.Constructor this extern is bound at runtime to the constructor
        /// of the type named in UnsafeAccessorTypeAttribute, in the named interop assembly. Calling
        /// it creates that object from the reference and index. The declared return type is object,
        /// so callers must cast the result.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Security-DataProtection-UserDataProtectionManager|<#Windows>Windows-Security-DataProtection-UserDataAvailabilityStateChangedEventArgs>, WinRT.Interop")]
        internal extern static object GetEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Protects storage item with the associated user.
        /// </summary>
        /// <param name="storageItem">File or folder that interacting app wants to protect</param>
        /// <param name="availability">The data availability that the protection requires.</param>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.DataProtection.UserDataStorageItemProtectionStatus> ProtectStorageItemAsync(global::Windows.Storage.IStorageItem storageItem, global::Windows.Security.DataProtection.UserDataAvailability availability)
        {
            // Returns a pending native operation whose result is the protection status; the item
            // and availability pass through unchanged.
            return global::ABI.Windows.Security.DataProtection.IUserDataProtectionManagerMethods.ProtectStorageItemAsync(_objRef_Windows_Security_DataProtection_IUserDataProtectionManager, storageItem, availability);
        }
        /// <summary>
        /// Gets protection info associated with the underlying storage item.
        /// </summary>
        /// <param name="storageItem">File or folder that interacting app wants to query information about.</param>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.DataProtection.UserDataStorageItemProtectionInfo> GetStorageItemProtectionInfoAsync(global::Windows.Storage.IStorageItem storageItem)
        {
            // Forwards only the item; the info object arrives when the returned operation
            // completes.
            return global::ABI.Windows.Security.DataProtection.IUserDataProtectionManagerMethods.GetStorageItemProtectionInfoAsync(_objRef_Windows_Security_DataProtection_IUserDataProtectionManager, storageItem);
        }
        /// <summary>
        /// Protects any data with user key.
        /// </summary>
        /// <param name="unprotectedBuffer">Unprotected Buffer</param>
        /// <param name="availability">The data availability that the protection requires.</param>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> ProtectBufferAsync(global::Windows.Storage.Streams.IBuffer unprotectedBuffer, global::Windows.Security.DataProtection.UserDataAvailability availability)
        {
            // The buffer is handed to native code as is; the protected buffer is the result of the
            // returned operation.
            return global::ABI.Windows.Security.DataProtection.IUserDataProtectionManagerMethods.ProtectBufferAsync(_objRef_Windows_Security_DataProtection_IUserDataProtectionManager, unprotectedBuffer, availability);
        }
        /// <summary>
        /// Unprotects any data with user key.
        /// </summary>
        /// <param name="protectedBuffer">Protected Buffer</param>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.DataProtection.UserDataBufferUnprotectResult> UnprotectBufferAsync(global::Windows.Storage.Streams.IBuffer protectedBuffer)
        {
            // The result type wraps the outcome, so this method itself performs no checks on the
            // buffer.
            return global::ABI.Windows.Security.DataProtection.IUserDataProtectionManagerMethods.UnprotectBufferAsync(_objRef_Windows_Security_DataProtection_IUserDataProtectionManager, protectedBuffer);
        }
        /// <summary>
        /// Unlike the other instance methods this returns a plain bool synchronously from the
        /// native call.
        /// </summary>
        public bool IsContinuedDataAvailabilityExpected(global::Windows.Security.DataProtection.UserDataAvailability availability)
        {
            return global::ABI.Windows.Security.DataProtection.IUserDataProtectionManagerMethods.IsContinuedDataAvailabilityExpected(_objRef_Windows_Security_DataProtection_IUserDataProtectionManager, availability);
        }
        /// <summary>
        /// Null until the event is first added to or removed from; after that it is set once and
        /// kept.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Security.DataProtection.UserDataProtectionManager, global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs> _dataAvailabilityStateChangedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Security.DataProtection.UserDataProtectionManager, global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs> _eventSource_DataAvailabilityStateChanged
        {
            get
            {
                // The fast path reads the field; only while it is still null does it take the
                // non-inlined creation path.
                return _dataAvailabilityStateChangedEventSource ?? Make_eventSource_DataAvailabilityStateChanged();
            }
        }
        /// <summary>
        /// NoInlining keeps the creation code, with its accessor call and compare-exchange, out of
        /// the small getter above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Security.DataProtection.UserDataProtectionManager, global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs> Make_eventSource_DataAvailabilityStateChanged()
        {
            // CompareExchange stores the new source only if the field is still null. If two
            // threads race, both construct a source, only the first stored one is kept, and the
            // other is dropped unused. Index 11 is passed through unchanged.
            global::System.Threading.Interlocked.CompareExchange(ref _dataAvailabilityStateChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Security.DataProtection.UserDataProtectionManager, global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs>>(GetEventSource(_objRef_Windows_Security_DataProtection_IUserDataProtectionManager, index: 11)), null);
            // Returns the field rather than the locally made object, so a thread that lost the
            // race still gets the shared source.
            return _dataAvailabilityStateChangedEventSource;
        }
        /// <summary>
        /// This event is raised when the data availability state is changed.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Security.DataProtection.UserDataProtectionManager, global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs> DataAvailabilityStateChanged
        {
            // Every add goes through the lazy getter.
            add
            {
                // The first subscription creates the shared event source before subscribing the
                // handler.
                _eventSource_DataAvailabilityStateChanged.Subscribe(value);
            }
            // Removal also uses the lazy getter.
            remove
            {
                // A remove before any add still creates the event source and then unsubscribes
                // from it.
                _eventSource_DataAvailabilityStateChanged.Unsubscribe(value);
            }
        }
        /// <summary>
        /// Wraps an existing native reference; used when a native manager is surfaced rather than
        /// activated.
        /// </summary>
        internal UserDataProtectionManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}

        /// <summary>
        /// Fetched once with ??= and kept for the process, without a context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_DataProtection_IUserDataProtectionManagerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.DataProtection.UserDataProtectionManager", in global::ABI.InterfaceIIDs.IID_Windows_Security_DataProtection_IUserDataProtectionManagerStatics);
    }
}
