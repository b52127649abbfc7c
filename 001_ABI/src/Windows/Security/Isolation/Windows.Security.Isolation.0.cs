/*
 * Wraps Windows Runtime objects for creating and managing isolated Windows environments in C#
 * classes and one plain value struct. Each class wraps a native object reference and forwards
 * every member to a static helper in the ABI namespace, passing the reference of the interface
 * that declares that member. The default interface is the wrapped reference itself. Later
 * interfaces (the "2" and "3" ones) are obtained on first use through As with their IID and cached
 * in a field with Interlocked.CompareExchange. Static classes and the two constructible classes
 * get their activation factory lazily and keep it in a backing field.
 */
namespace Windows.Security.Isolation
{
    /// <summary>
    /// Plain value pair of a progress state and a completion figure. It is the only type here that
    /// holds its data in managed fields instead of forwarding to native code. The attributes link
    /// it to its IReference form, which boxes to Nullable of this struct.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateProgress>")]
    [global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateProgressComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateProgress>))]
    public struct IsolatedWindowsEnvironmentCreateProgress : global::System.IEquatable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateProgress>
    {
        /// <summary>
        /// Both values are stored exactly as given with no range check, so a percentComplete of 150
        /// is kept as 150.
        /// </summary>
        public IsolatedWindowsEnvironmentCreateProgress(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentProgressState state, uint percentComplete)
        {
            State = state;
            PercentComplete = percentComplete;
        }
        /// <summary>
        /// Auto-properties with setters on a struct: changing a copy, such as one returned from a
        /// method or held in a collection, leaves the original unchanged.
        /// </summary>
        public global::Windows.Security.Isolation.IsolatedWindowsEnvironmentProgressState State
        {
            get;
            set;
        }
        public uint PercentComplete
        {
            get;
            set;
        }
        /// <summary>
        /// Two values are equal only when both fields match; the same State with 40 and 41 percent
        /// compares unequal.
        /// </summary>
        public static bool operator ==(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateProgress x, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateProgress y) { return x.State == y.State && x.PercentComplete == y.PercentComplete; }
        public static bool operator !=(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateProgress x, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateProgress y) { return !(x == y); }
        /// <summary>
        /// The typed Equals, the object overload and != all route through operator ==, so every
        /// equality check uses the same two-field rule.
        /// </summary>
        public bool Equals(Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateProgress other) => this == other;
        /// <summary>
        /// Returns false for null and for any object that is not a boxed
        /// IsolatedWindowsEnvironmentCreateProgress; a boxed instance is unboxed and then compared
        /// field by field.
        /// </summary>
        public override bool Equals(object obj) => obj is IsolatedWindowsEnvironmentCreateProgress other && this == other;
        /// <summary>
        /// Combines the two field hashes with XOR, so values that are equal under == always hash
        /// the same; distinct pairs can still share a hash, which only affects how they spread in
        /// hashed collections.
        /// </summary>
        public override int GetHashCode() => State.GetHashCode() ^ PercentComplete.GetHashCode();
    }
}
namespace Windows.Security.Isolation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResult")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 0x00010000)]
    [global::ABI.Windows.Security.Isolation.CreateResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Security.Isolation.IIsolatedWindowsEnvironmentCreateResult))]
    public sealed partial class IsolatedWindowsEnvironmentCreateResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the reference to the second result interface; stays null until
        /// ChangeCreationPriority is first called.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCreateResult2;
        /// <summary>
        /// The default interface needs no query because it is the object's own native reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentCreateResult
        {
            get => this.NativeObjectReference;
        }
        /// <summary>
        /// Fast path returns the cached reference; only a null cache falls through to the query, so
        /// the As call runs at most once per winning thread race.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentCreateResult2 => _objRefCreateResult2 ?? QueryCreateResult2ObjRef();
        /// <summary>
        /// Wraps an existing native reference instead of activating a new object; internal, so only
        /// code in this assembly creates instances.
        /// </summary>
        internal IsolatedWindowsEnvironmentCreateResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so no interface of this sealed wrapper is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// The only member on the second interface, so the first call here is what triggers the
        /// interface query and fills the cache.
        /// </summary>
        public void ChangeCreationPriority(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreationPriority priority) => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentCreateResult2Methods.ChangeCreationPriority(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentCreateResult2, priority);
        public global::Windows.Security.Isolation.IsolatedWindowsEnvironment Environment
        {
            // Each read calls into the native object again; the wrapper keeps no copy, so two
            // reads make two native calls.
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentCreateResultMethods.Environment(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentCreateResult);
        }
        public global::System.Exception ExtendedError
        {
            // The error comes back as a managed Exception read from the native result, not thrown;
            // callers inspect it alongside Status.
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentCreateResultMethods.ExtendedError(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentCreateResult);
        }
        public global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateStatus Status
        {
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentCreateResultMethods.Status(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentCreateResult);
        }

        /// <summary>
        /// NoInlining keeps this one-time query out of the property getter that calls it, so the
        /// getter stays a small null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference QueryCreateResult2ObjRef()
        {
            // CompareExchange stores the new reference only if the field is still null. If two
            // threads race, both call As, but only the first result is kept and the other is
            // discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCreateResult2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Security_Isolation_IIsolatedWindowsEnvironmentCreateResult2), null);
            // Returns the field rather than the local As result so every racing thread gets the
            // same cached instance.
            return _objRefCreateResult2;
        }
    }
}
namespace Windows.Security.Isolation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Isolation.IsolatedWindowsEnvironmentFile")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 0x00010000)]
    [global::ABI.Windows.Security.Isolation.FileComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Security.Isolation.IIsolatedWindowsEnvironmentFile))]
    public sealed partial class IsolatedWindowsEnvironmentFile : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the second file interface, which serves GuestPath and IsReadOnly; null until
        /// one of those is first read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefFile2;
        /// <summary>
        /// Close, HostPath and Id go through this default reference, which is the wrapped native
        /// object itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentFile
        {
            get => this.NativeObjectReference;
        }
        /// <summary>
        /// Same lazy pattern as the result class: cached value if present, otherwise a one-time
        /// query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentFile2 => _objRefFile2 ?? QueryFile2ObjRef();
        /// <summary>
        /// Internal wrapping constructor; instances come from native calls such as the launch
        /// result's File property, not from user code.
        /// </summary>
        internal IsolatedWindowsEnvironmentFile(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Close is a native method on the default interface, not IDisposable; the wrapper tracks
        /// no closed state, so later property reads still forward to the native object.
        /// </summary>
        public void Close() => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentFileMethods.Close(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentFile);
        public string GuestPath
        {
            // Reading GuestPath or IsReadOnly first triggers the query for the second interface;
            // both then share the cached reference.
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentFile2Methods.GuestPath(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentFile2);
        }
        public string HostPath
        {
            // Each of these getters makes a fresh native call with no local caching.
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentFileMethods.HostPath(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentFile);
        }
        public global::System.Guid Id
        {
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentFileMethods.Id(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentFile);
        }
        public bool IsReadOnly
        {
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentFile2Methods.IsReadOnly(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentFile2);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference QueryFile2ObjRef()
        {
            // Publishes the queried reference only if no other thread stored one first; otherwise
            // the new reference is dropped and the existing one is used.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefFile2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Security_Isolation_IIsolatedWindowsEnvironmentFile2), null);
            return _objRefFile2;
        }
    }
}
namespace Windows.Security.Isolation
{
    /// <summary>
    /// Static entry point with no instances; its two properties read host-wide state through the
    /// statics interface of the activation factory.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 0x00010000)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    public static class IsolatedWindowsEnvironmentHost
    {
        /// <summary>
        /// Fetches the activation factory for the statics interface on first access and keeps it in
        /// the backing field. Two threads racing on the first access may each fetch it, and the
        /// last assignment stays cached. Unlike the per-instance factories below, it is not
        /// rechecked against the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentHostStatics => field ?? (field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Isolation.IsolatedWindowsEnvironmentHost", in global::ABI.InterfaceIIDs.IID_Windows_Security_Isolation_IIsolatedWindowsEnvironmentHostStatics));
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentHostError> HostErrors
        {
            // Each read asks the native side for a new list, so a list read earlier is not updated
            // when host errors change.
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentHostStaticsMethods.HostErrors(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentHostStatics);
        }
        public static bool IsReady
        {
            // Re-queried on every access, so two reads can differ if the host state changes
            // between them.
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentHostStaticsMethods.IsReady(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentHostStatics);
        }
    }
}
namespace Windows.Security.Isolation
{
    /// <summary>
    /// Result wrapper with only a default interface, so it has no lazy interface caches or query
    /// helpers.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Isolation.IsolatedWindowsEnvironmentLaunchFileResult")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 0x00010000)]
    [global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentLaunchFileResultMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Security.Isolation.IIsolatedWindowsEnvironmentLaunchFileResult))]
    public sealed class IsolatedWindowsEnvironmentLaunchFileResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentLaunchFileResult
        {
            get => this.NativeObjectReference;
        }
        internal IsolatedWindowsEnvironmentLaunchFileResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        public global::System.Exception ExtendedError
        {
            // Like the other result types, the failure detail is returned as an Exception object
            // to inspect, not thrown.
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentLaunchFileResultMethods.ExtendedError(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentLaunchFileResult);
        }
        public global::Windows.Security.Isolation.IsolatedWindowsEnvironmentFile File
        {
            // Returns a new File wrapper from the native result; reading it twice makes two native
            // calls.
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentLaunchFileResultMethods.File(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentLaunchFileResult);
        }
        public global::Windows.Security.Isolation.IsolatedWindowsEnvironmentLaunchFileStatus Status
        {
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentLaunchFileResultMethods.Status(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentLaunchFileResult);
        }
    }
}
namespace Windows.Security.Isolation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Isolation.IsolatedWindowsEnvironmentOptions")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 0x00010000)]
    [global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentOptionsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptions))]
    public sealed partial class IsolatedWindowsEnvironmentOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Lazily filled cache for the second options interface, used only by
        /// WindowAnnotationOverride.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefOptions2;
        /// <summary>
        /// Lazily filled cache for the third options interface, shared by
        /// AllowedClipboardFormatsToEnvironment, AllowedClipboardFormatsToHost and
        /// CreationPriority.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefOptions3;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions
        {
            get => this.NativeObjectReference;
        }
        /// <summary>
        /// Both getters use the same null-check-then-query pattern, and each interface is queried
        /// independently on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions2 => _objRefOptions2 ?? QueryOptions2ObjRef();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions3 => _objRefOptions3 ?? QueryOptions3ObjRef();

        /// <summary>
        /// Creates a new native options object through the activation factory, using the default
        /// interface's GUID and agile marshaling. The factory comes from the context-checked static
        /// property below.
        /// </summary>
        public IsolatedWindowsEnvironmentOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Security_Isolation_IsolatedWindowsEnvironmentOptions, typeof(global::Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptions).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an options object that already exists natively instead of activating a new one.
        /// </summary>
        internal IsolatedWindowsEnvironmentOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// The cached factory is reused only while it is non-null and belongs to the current
        /// context. Otherwise a new one is fetched and overwrites the cache, so constructing from a
        /// different context replaces the cached factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Isolation_IsolatedWindowsEnvironmentOptions => field switch { var value when value is not null && value.IsInCurrentContext => value, _ => field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Isolation.IsolatedWindowsEnvironmentOptions") };
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Sets the host folder path and its name inside the environment together in one native
        /// call. The two matching properties below are getter-only, so this method is the only way
        /// through this wrapper to change them.
        /// </summary>
        public void ShareHostFolderForUntrustedItems(string SharedHostFolderPath, string ShareFolderNameInEnvironment) => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptionsMethods.ShareHostFolderForUntrustedItems(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions, SharedHostFolderPath, ShareFolderNameInEnvironment);
        /// <summary>
        /// Every setter on this class writes straight through to the native object, and every
        /// getter reads back from it; the wrapper holds none of these values itself.
        /// </summary>
        public bool AllowCameraAndMicrophoneAccess
        {
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptionsMethods.AllowCameraAndMicrophoneAccess(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions);
            set => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptionsMethods.AllowCameraAndMicrophoneAccess(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions, value);
        }
        public bool AllowGraphicsHardwareAcceleration
        {
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptionsMethods.AllowGraphicsHardwareAcceleration(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions);
            set => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptionsMethods.AllowGraphicsHardwareAcceleration(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions, value);
        }
        /// <summary>
        /// Read and written through the default interface, unlike the direction-specific
        /// ToEnvironment and ToHost variants, which go through the third interface.
        /// </summary>
        public global::Windows.Security.Isolation.IsolatedWindowsEnvironmentAllowedClipboardFormats AllowedClipboardFormats
        {
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptionsMethods.AllowedClipboardFormats(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions);
            set => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptionsMethods.AllowedClipboardFormats(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions, value);
        }
        /// <summary>
        /// The first access to any of the three third-interface properties runs the query, and the
        /// other two then reuse the cached reference.
        /// </summary>
        public global::Windows.Security.Isolation.IsolatedWindowsEnvironmentAllowedClipboardFormats AllowedClipboardFormatsToEnvironment
        {
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptions3Methods.AllowedClipboardFormatsToEnvironment(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions3);
            set => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptions3Methods.AllowedClipboardFormatsToEnvironment(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions3, value);
        }
        public global::Windows.Security.Isolation.IsolatedWindowsEnvironmentAllowedClipboardFormats AllowedClipboardFormatsToHost
        {
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptions3Methods.AllowedClipboardFormatsToHost(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions3);
            set => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptions3Methods.AllowedClipboardFormatsToHost(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions3, value);
        }
        public global::Windows.Security.Isolation.IsolatedWindowsEnvironmentAvailablePrinters AvailablePrinters
        {
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptionsMethods.AvailablePrinters(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions);
            set => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptionsMethods.AvailablePrinters(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions, value);
        }
        /// <summary>
        /// Goes through the default interface like the other first-generation options.
        /// </summary>
        public global::Windows.Security.Isolation.IsolatedWindowsEnvironmentClipboardCopyPasteDirections ClipboardCopyPasteDirections
        {
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptionsMethods.ClipboardCopyPasteDirections(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions);
            set => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptionsMethods.ClipboardCopyPasteDirections(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions, value);
        }
        public global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreationPriority CreationPriority
        {
            // Setting CreationPriority here configures the options before creation; the create
            // result's ChangeCreationPriority is the separate call for adjusting it afterwards.
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptions3Methods.CreationPriority(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions3);
            set => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptions3Methods.CreationPriority(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions3, value);
        }
        /// <summary>
        /// Passed through to the native object as given; the wrapper does no null or empty check.
        /// </summary>
        public string EnvironmentOwnerId
        {
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptionsMethods.EnvironmentOwnerId(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions);
            set => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptionsMethods.EnvironmentOwnerId(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions, value);
        }
        public bool PersistUserProfile
        {
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptionsMethods.PersistUserProfile(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions);
            set => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptionsMethods.PersistUserProfile(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions, value);
        }
        /// <summary>
        /// Getter only; its value is set together with SharedHostFolderPath through
        /// ShareHostFolderForUntrustedItems.
        /// </summary>
        public string SharedFolderNameInEnvironment
        {
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptionsMethods.SharedFolderNameInEnvironment(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions);
        }
        public string SharedHostFolderPath
        {
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptionsMethods.SharedHostFolderPath(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions);
        }
        /// <summary>
        /// The only member on the second options interface, so reading or writing it is what
        /// triggers that interface's query.
        /// </summary>
        public string WindowAnnotationOverride
        {
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptions2Methods.WindowAnnotationOverride(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions2);
            set => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptions2Methods.WindowAnnotationOverride(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions2, value);
        }

        /// <summary>
        /// One-time query for the second options interface, kept out of line so the getter that
        /// calls it stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference QueryOptions2ObjRef()
        {
            // Only the first stored reference survives a race; a losing thread's As result is
            // discarded and the shared cached one is returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefOptions2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions2), null);
            return _objRefOptions2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference QueryOptions3ObjRef()
        {
            // Same publish-once rule for the third interface, through its own field so the two
            // caches never overwrite each other.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefOptions3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions3), null);
            return _objRefOptions3;
        }
    }
}
namespace Windows.Security.Isolation
{
    /// <summary>
    /// Static registration entry point with no instances; both methods go through one lazily
    /// fetched statics factory.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 0x00010000)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    public static class IsolatedWindowsEnvironmentOwnerRegistration
    {
        /// <summary>
        /// Fetched on first use and kept without the context check that the constructible classes
        /// use; concurrent first calls may each fetch it before one assignment wins.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOwnerRegistrationStatics => field ?? (field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistration", in global::ABI.InterfaceIIDs.IID_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOwnerRegistrationStatics));
        /// <summary>
        /// The outcome comes back as a result object carrying a status and an extended error.
        /// ownerRegistrationData is usually built with the public constructor of the data class and
        /// its list properties.
        /// </summary>
        public static global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationResult Register(string ownerName, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationData ownerRegistrationData)
        {
            return global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOwnerRegistrationStaticsMethods.Register(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOwnerRegistrationStatics, ownerName, ownerRegistrationData);
        }
        /// <summary>
        /// Returns nothing, so this wrapper reports no status for unregistering; any error handling
        /// is left to the native call and its helper.
        /// </summary>
        public static void Unregister(string ownerName)
        {
            global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOwnerRegistrationStaticsMethods.Unregister(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOwnerRegistrationStatics, ownerName);
        }
    }
}
namespace Windows.Security.Isolation
{
    /// <summary>
    /// Constructible bag of string lists describing an owner, passed to Register.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationData")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 0x00010000)]
    [global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationDataMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Security.Isolation.IIsolatedWindowsEnvironmentOwnerRegistrationData))]
    public sealed class IsolatedWindowsEnvironmentOwnerRegistrationData : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOwnerRegistrationData
        {
            get => this.NativeObjectReference;
        }

        /// <summary>
        /// Activates a new native data object through the factory below, using the default
        /// interface's GUID and agile marshaling.
        /// </summary>
        public IsolatedWindowsEnvironmentOwnerRegistrationData()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Security_Isolation_IsolatedWindowsEnvironmentOwnerRegistrationData, typeof(global::Windows.Security.Isolation.IIsolatedWindowsEnvironmentOwnerRegistrationData).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal IsolatedWindowsEnvironmentOwnerRegistrationData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Reuses the cached factory only while it is non-null and in the current context;
        /// otherwise it fetches and caches a new one.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Isolation_IsolatedWindowsEnvironmentOwnerRegistrationData => field switch { var value when value is not null && value.IsInCurrentContext => value, _ => field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationData") };
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// No setter on any of the four lists, so their contents can only change through the list
        /// object returned by the getter.
        /// </summary>
        public global::System.Collections.Generic.IList<string> ActivationFileExtensions
        {
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOwnerRegistrationDataMethods.ActivationFileExtensions(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOwnerRegistrationData);
        }
        public global::System.Collections.Generic.IList<string> ProcessesRunnableAsSystem
        {
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOwnerRegistrationDataMethods.ProcessesRunnableAsSystem(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOwnerRegistrationData);
        }
        public global::System.Collections.Generic.IList<string> ProcessesRunnableAsUser
        {
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOwnerRegistrationDataMethods.ProcessesRunnableAsUser(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOwnerRegistrationData);
        }
        public global::System.Collections.Generic.IList<string> ShareableFolders
        {
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOwnerRegistrationDataMethods.ShareableFolders(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOwnerRegistrationData);
        }
    }
}
namespace Windows.Security.Isolation
{
    /// <summary>
    /// Result of Register; holds only the default interface and forwards both members to it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationResult")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 0x00010000)]
    [global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationResultMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Security.Isolation.IIsolatedWindowsEnvironmentOwnerRegistrationResult))]
    public sealed class IsolatedWindowsEnvironmentOwnerRegistrationResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOwnerRegistrationResult
        {
            get => this.NativeObjectReference;
        }
        internal IsolatedWindowsEnvironmentOwnerRegistrationResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Returned as an Exception value to inspect next to Status, not thrown by the getter.
        /// </summary>
        public global::System.Exception ExtendedError
        {
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOwnerRegistrationResultMethods.ExtendedError(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOwnerRegistrationResult);
        }
        public global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationStatus Status
        {
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOwnerRegistrationResultMethods.Status(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentOwnerRegistrationResult);
        }
    }
}
namespace Windows.Security.Isolation
{
    /// <summary>
    /// Tagged with contract version 0x00020000, while the other classes here carry 0x00010000.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Isolation.IsolatedWindowsEnvironmentPostMessageResult")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 0x00020000)]
    [global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentPostMessageResultMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Security.Isolation.IIsolatedWindowsEnvironmentPostMessageResult))]
    public sealed class IsolatedWindowsEnvironmentPostMessageResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentPostMessageResult
        {
            get => this.NativeObjectReference;
        }
        internal IsolatedWindowsEnvironmentPostMessageResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        public global::System.Exception ExtendedError
        {
            // Each read is a new native call; the wrapper stores neither the error nor the status.
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentPostMessageResultMethods.ExtendedError(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentPostMessageResult);
        }
        public global::Windows.Security.Isolation.IsolatedWindowsEnvironmentPostMessageStatus Status
        {
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentPostMessageResultMethods.Status(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentPostMessageResult);
        }
    }
}
