/*
 * Wraps three native Windows Runtime objects from the preview games-enumeration API: a game list
 * entry, its game-mode configuration, and a per-user game-mode configuration. Each wrapper holds
 * one native object reference and forwards every property and method to static helpers in the
 * matching ABI namespace, passing the reference for the interface that defines the member.
 * GameListEntry uses the wrapped reference for IGameListEntry and a second IGameListEntry2
 * reference that is queried on first use and cached with compare-exchange.
 * GameModeUserConfiguration reaches its static GetDefault through an activation factory kept in a
 * static field after the first fetch. No wrapper caches property values, so every read or write is
 * a native call.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable
namespace Windows.Gaming.Preview.GamesEnumeration
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Gaming.Preview.GamesEnumerationContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.Preview.GamesEnumeration.GameListEntry")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Gaming.Preview.GamesEnumeration.GamesEnumerationContract), 65536u)]
    [global::ABI.Windows.Gaming.Preview.GamesEnumeration.GameListEntryComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry))]
    public sealed partial class GameListEntry: global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry>
    {
        /// <summary>
        /// IGameListEntry is the default interface named in the attributes, so the reference passed
        /// to the constructor is used directly, with no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_Preview_GamesEnumeration_IGameListEntry
        {
            get => NativeObjectReference;
        }
        /// <summary>
        /// Stays null until a member from IGameListEntry2 is first used; after that it holds the
        /// queried reference for the rest of the object's life.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefCache_Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2
        {
            // The fast path returns the cache; only a null cache reaches the out-of-line Make
            // method.
            get => _objRefCache_Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2 ?? 
                Make_objRef_Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2();
        }

        /// <summary>
        /// Internal, so only code in this assembly can wrap a native object reference in a
        /// GameListEntry.
        /// </summary>
        internal GameListEntry(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Explicit implementation that returns the default interface reference as a value, without
        /// any query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry>.GetInterface() => _objRef_Windows_Gaming_Preview_GamesEnumeration_IGameListEntry.AsValue();
        /// <summary>
        /// Returns the native async operation without awaiting it. Its bool result is available
        /// only once the caller awaits the operation or observes its completion.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> LaunchAsync() => ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntryMethods.LaunchAsync(_objRef_Windows_Gaming_Preview_GamesEnumeration_IGameListEntry);
        /// <summary>
        /// Also returns an unawaited async action, so the category change has not necessarily
        /// finished when this method returns.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetCategoryAsync(global::Windows.Gaming.Preview.GamesEnumeration.GameListCategory value) => ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntryMethods.SetCategoryAsync(_objRef_Windows_Gaming_Preview_GamesEnumeration_IGameListEntry, value);
        /// <summary>
        /// One of the members routed through IGameListEntry2, so the first call to it can trigger
        /// that interface query.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetLauncherExecutableFileAsync(global::Windows.Storage.IStorageFile executableFile) => ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntry2Methods.SetLauncherExecutableFileAsync(_objRef_Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2, executableFile);
        /// <summary>
        /// This overload also passes launchParams. Both overloads share the cached IGameListEntry2
        /// reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetLauncherExecutableFileAsync(global::Windows.Storage.IStorageFile executableFile, string launchParams) => ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntry2Methods.SetLauncherExecutableFileAsync(_objRef_Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2, executableFile, launchParams);
        /// <summary>
        /// Another IGameListEntry2 member; the id string is forwarded unchanged, with no check
        /// here.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetTitleIdAsync(string id) => ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntry2Methods.SetTitleIdAsync(_objRef_Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2, id);
        /// <summary>
        /// Category, DisplayInfo and Properties are read through IGameListEntry. Every other
        /// property in this class needs IGameListEntry2.
        /// </summary>
        public global::Windows.Gaming.Preview.GamesEnumeration.GameListCategory Category => ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntryMethods.Category(_objRef_Windows_Gaming_Preview_GamesEnumeration_IGameListEntry);
        public global::Windows.ApplicationModel.AppDisplayInfo DisplayInfo => ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntryMethods.DisplayInfo(_objRef_Windows_Gaming_Preview_GamesEnumeration_IGameListEntry);
        /// <summary>
        /// Each read makes a native call through IGameListEntry2 that yields a
        /// GameModeConfiguration wrapper.
        /// </summary>
        public global::Windows.Gaming.Preview.GamesEnumeration.GameModeConfiguration GameModeConfiguration => ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntry2Methods.GameModeConfiguration(_objRef_Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2);
        public string LaunchParameters => ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntry2Methods.LaunchParameters(_objRef_Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2);
        public global::Windows.Gaming.Preview.GamesEnumeration.GameListEntryLaunchableState LaunchableState => ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntry2Methods.LaunchableState(_objRef_Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2);
        public global::Windows.Storage.IStorageFile LauncherExecutable => ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntry2Methods.LauncherExecutable(_objRef_Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2);
        /// <summary>
        /// The dictionary is fetched from the native side on every read; nothing here keeps a copy.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties => ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntryMethods.Properties(_objRef_Windows_Gaming_Preview_GamesEnumeration_IGameListEntry);
        public string TitleId => ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntry2Methods.TitleId(_objRef_Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2);

        /// <summary>
        /// NoInlining keeps this creation code out of the property getter, so the getter stays a
        /// null check plus a call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2()
        {
            // The IID comes from ABI.InterfaceIIDs and is passed by reference. CompareExchange
            // stores the new reference only if the cache is still null. Racing threads may each
            // run the query, but every caller returns the first stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCache_Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2), null);
            // Returns the field rather than the local query result, so a thread that lost the race
            // gets the winner's reference.
            return _objRefCache_Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2;
        }
    }
}
namespace Windows.Gaming.Preview.GamesEnumeration
{
    /// <summary>
    /// A wrapper over a single interface. Every property get and set is a separate native call on
    /// the default interface, and no values are copied into this object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Gaming.Preview.GamesEnumerationContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.Preview.GamesEnumeration.GameModeConfiguration")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Gaming.Preview.GamesEnumeration.GamesEnumerationContract), 131072u)]
    [global::ABI.Windows.Gaming.Preview.GamesEnumeration.GameModeConfigurationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Gaming.Preview.GamesEnumeration.IGameModeConfiguration))]
    public sealed class GameModeConfiguration: global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration
        {
            get => NativeObjectReference;
        }

        /// <summary>
        /// Internal, so only code in this assembly can create this wrapper around a native
        /// reference.
        /// </summary>
        internal GameModeConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returns the native async action without waiting for it. Property sets above are
        /// forwarded immediately, each as its own native call.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SaveAsync() => ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.SaveAsync(_objRef_Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration);
        /// <summary>
        /// Each get and each set goes straight to the native object, so a read after a set returns
        /// whatever the native side now reports.
        /// </summary>
        public bool AffinitizeToExclusiveCpus
        {
            get => ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.AffinitizeToExclusiveCpus(_objRef_Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration);
            set => ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.AffinitizeToExclusiveCpus(_objRef_Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration, value);
        }
        /// <summary>
        /// These nullable int properties pass null in both directions, so callers must handle a
        /// missing value on read and may send one on write.
        /// </summary>
        public global::System.Nullable<int> CpuExclusivityMaskHigh
        {
            get => ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.CpuExclusivityMaskHigh(_objRef_Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration);
            set => ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.CpuExclusivityMaskHigh(_objRef_Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration, value);
        }
        public global::System.Nullable<int> CpuExclusivityMaskLow
        {
            get => ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.CpuExclusivityMaskLow(_objRef_Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration);
            set => ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.CpuExclusivityMaskLow(_objRef_Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration, value);
        }
        public bool IsEnabled
        {
            get => ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.IsEnabled(_objRef_Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration);
            set => ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.IsEnabled(_objRef_Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration, value);
        }
        public global::System.Nullable<int> MaxCpuCount
        {
            get => ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.MaxCpuCount(_objRef_Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration);
            set => ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.MaxCpuCount(_objRef_Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration, value);
        }
        /// <summary>
        /// The three percentage properties are forwarded as given; no range check on the int value
        /// is made here.
        /// </summary>
        public global::System.Nullable<int> PercentGpuMemoryAllocatedToGame
        {
            get => ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.PercentGpuMemoryAllocatedToGame(_objRef_Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration);
            set => ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.PercentGpuMemoryAllocatedToGame(_objRef_Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration, value);
        }
        public global::System.Nullable<int> PercentGpuMemoryAllocatedToSystemCompositor
        {
            get => ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.PercentGpuMemoryAllocatedToSystemCompositor(_objRef_Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration);
            set => ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.PercentGpuMemoryAllocatedToSystemCompositor(_objRef_Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration, value);
        }
        public global::System.Nullable<int> PercentGpuTimeAllocatedToGame
        {
            get => ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.PercentGpuTimeAllocatedToGame(_objRef_Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration);
            set => ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.PercentGpuTimeAllocatedToGame(_objRef_Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration, value);
        }
        public global::System.Collections.Generic.IList<string> RelatedProcessNames => ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.RelatedProcessNames(_objRef_Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration);
    }
}
namespace Windows.Gaming.Preview.GamesEnumeration
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Gaming.Preview.GamesEnumerationContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.Preview.GamesEnumeration.GameModeUserConfiguration")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Gaming.Preview.GamesEnumeration.GamesEnumerationContract), 131072u)]
    [global::ABI.Windows.Gaming.Preview.GamesEnumeration.GameModeUserConfigurationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Gaming.Preview.GamesEnumeration.IGameModeUserConfiguration))]
    public sealed partial class GameModeUserConfiguration: global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Explicit static cache that backs the statics property at the bottom of the class. It
        /// stays null until GetDefault is first called.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefCache_Windows_Gaming_Preview_GamesEnumeration_IGameModeUserConfigurationStatics;
        /// <summary>
        /// IGameModeUserConfiguration is the default interface, so the wrapped reference is used
        /// without any query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_Preview_GamesEnumeration_IGameModeUserConfiguration
        {
            get => NativeObjectReference;
        }

        /// <summary>
        /// Internal, so only code in this assembly, such as the path behind GetDefault, can wrap a
        /// native reference in this class.
        /// </summary>
        internal GameModeUserConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Static entry point. The first call resolves the activation factory through the statics
        /// property, then asks it for the default instance; later calls reuse the cached factory.
        /// </summary>
        public static global::Windows.Gaming.Preview.GamesEnumeration.GameModeUserConfiguration GetDefault() => ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeUserConfigurationStaticsMethods.GetDefault(_objRef_Windows_Gaming_Preview_GamesEnumeration_IGameModeUserConfigurationStatics);
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returns an unawaited native async action for this user configuration.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SaveAsync() => ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeUserConfigurationMethods.SaveAsync(_objRef_Windows_Gaming_Preview_GamesEnumeration_IGameModeUserConfiguration);
        /// <summary>
        /// The list is fetched through the default interface on every read; nothing here caches it.
        /// </summary>
        public global::System.Collections.Generic.IList<string> GamingRelatedProcessNames => ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeUserConfigurationMethods.GamingRelatedProcessNames(_objRef_Windows_Gaming_Preview_GamesEnumeration_IGameModeUserConfiguration);

        /// <summary>
        /// The ??= assignment on the static cache is not atomic. Threads arriving together on the
        /// first call may each call GetActivationFactory, and the last write wins. Later reads
        /// return the stored reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_Preview_GamesEnumeration_IGameModeUserConfigurationStatics => _objRefCache_Windows_Gaming_Preview_GamesEnumeration_IGameModeUserConfigurationStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Gaming.Preview.GamesEnumeration.GameModeUserConfiguration", in global::ABI.InterfaceIIDs.IID_Windows_Gaming_Preview_GamesEnumeration_IGameModeUserConfigurationStatics);
    }
}
