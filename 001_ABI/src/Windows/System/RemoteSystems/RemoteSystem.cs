/*
 * Wraps a native RemoteSystem object and forwards each member to an ABI helper, passing the
 * interface reference that member belongs to. The default interface is the wrapper's own native
 * reference. The five later interfaces, IRemoteSystem2 through IRemoteSystem6, are each obtained
 * with an As call on their IID the first time one of their members is used, then cached per
 * instance through an atomic compare-exchange. Static members go through three separately cached
 * activation-factory references, one per statics interface, all looked up under the same runtime
 * class name. Instances are created from an existing native reference by the internal constructor.
 */
namespace Windows.System.RemoteSystems
{
    /// <summary>
    /// <para>Class <c>WindowsRuntime.ProjectionNames.TypeName(windowsSystemRemoteSystemsRemoteSystemFullName)</c></para>
    /// <para>Type: <see cref="Windows.System.RemoteSystems.RemoteSystem"/></para>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.RemoteSystems.RemoteSystem")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.RemoteSystems.IRemoteSystem))]
    public sealed partial class RemoteSystem : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface needs no cast, so this is the base class's native reference
        /// itself. DisplayName, Id, IsAvailableByProximity, Kind and Status all use it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystem => NativeObjectReference;
        /// <summary>
        /// Reads the cached IRemoteSystem2 reference and calls the out-of-line initializer only
        /// while the field is still null. The properties for versions 3 to 6 below follow the same
        /// pattern, each with its own field and initializer.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystem2 => _remoteSystem2 ?? InitRemoteSystem2();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystem3 => _remoteSystem3 ?? InitRemoteSystem3();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystem4 => _remoteSystem4 ?? InitRemoteSystem4();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystem5 => _remoteSystem5 ?? InitRemoteSystem5();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystem6 => _remoteSystem6 ?? InitRemoteSystem6();
        /// <summary>
        /// Per-instance caches for the non-default interfaces. Each stays null until a member of
        /// its interface is first used. Once set, a field is never replaced, because the
        /// initializers write only into a field that is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _remoteSystem2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _remoteSystem3;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _remoteSystem4;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _remoteSystem5;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _remoteSystem6;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _remoteSystemStatics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _remoteSystemStatics2;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _remoteSystemStatics3;
        /// <summary>
        /// Only wraps a native reference that already exists. That reference becomes the
        /// default-interface reference, and it is also the source that every later As call casts
        /// from.
        /// </summary>
        internal RemoteSystem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// <para>Method <c>FindByHostNameAsync(HostName hostName)</c></para>
        /// <para>Returns: "Windows.System.RemoteSystems.WindowsRuntime.ProjectionNames.TypeName(windowsFoundationIAsyncOperationWindowsSystemRemoteSystemsRemoteSystemFullName)"</para>
        /// </summary>
        /// <param name="hostName">"Windows.Networking.WindowsRuntime.ProjectionNames.TypeName(windowsNetworkingHostNameFullName)"</param>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.RemoteSystems.RemoteSystem> FindByHostNameAsync(global::Windows.Networking.HostName hostName)
        {
            // Static lookups use the IRemoteSystemStatics factory, and the first static call of
            // this group resolves it. The host name is forwarded unchecked, and the returned async
            // operation is typed to yield a RemoteSystem wrapper.
            return global::ABI.Windows.System.RemoteSystems.IRemoteSystemStaticsMethods.FindByHostNameAsync(_objRef_Windows_System_RemoteSystems_IRemoteSystemStatics, hostName);
        }
        /// <summary>
        /// <para>Method <c>IRemoteSystemStaticsMethods.CreateWatcher()</c></para>
        /// <para>Returns: "Windows.System.RemoteSystems.WindowsRuntime.ProjectionNames.TypeName(windowsSystemRemoteSystemsRemoteSystemWatcherFullName)"</para>
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemWatcher CreateWatcher()
        {
            // Parameterless overload. Its watcher comes from the same statics factory as the
            // filtered overload below.
            return global::ABI.Windows.System.RemoteSystems.IRemoteSystemStaticsMethods.CreateWatcher(_objRef_Windows_System_RemoteSystems_IRemoteSystemStatics);
        }
        /// <summary>
        /// <para>Method <c>IRemoteSystemStaticsMethods.CreateWatcher(IEnumerable filters)</c></para>
        /// <para>Returns: "Windows.System.RemoteSystems.WindowsRuntime.ProjectionNames.TypeName(windowsSystemRemoteSystemsRemoteSystemWatcherFullName)"</para>
        /// </summary>
        /// <param name="filters">"Windows.System.RemoteSystems.WindowsRuntime.ProjectionNames.TypeName(windowsSystemRemoteSystemsIRemoteSystemFilterFullName)[]"</param>
        public static global::Windows.System.RemoteSystems.RemoteSystemWatcher CreateWatcher(global::System.Collections.Generic.IEnumerable<global::Windows.System.RemoteSystems.IRemoteSystemFilter> filters)
        {
            // The filter sequence goes to the ABI helper as given. This method does no null or
            // emptiness check of its own.
            return global::ABI.Windows.System.RemoteSystems.IRemoteSystemStaticsMethods.CreateWatcher(_objRef_Windows_System_RemoteSystems_IRemoteSystemStatics, filters);
        }
        /// <summary>
        /// <para>Method <c>RequestAccessAsync(void)</c></para>
        /// <para>Returns: "Windows.System.RemoteSystems.WindowsRuntime.ProjectionNames.TypeName(windowsFoundationIAsyncOperationWindowsSystemRemoteSystemsRemoteSystemAccessStatusFullName)"</para>
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.RemoteSystems.RemoteSystemAccessStatus> RequestAccessAsync()
        {
            // Shares the IRemoteSystemStatics factory with FindByHostNameAsync and both
            // CreateWatcher overloads, so whichever of these runs first pays for the factory
            // lookup.
            return global::ABI.Windows.System.RemoteSystems.IRemoteSystemStaticsMethods.RequestAccessAsync(_objRef_Windows_System_RemoteSystems_IRemoteSystemStatics);
        }
        /// <summary>
        /// <para>Method <c>IsAuthorizationKindEnabled(RemoteSystemAuthorizationKind kind)</c></para>
        /// <para>Returns: "WindowsRuntime.ProjectionNames.Type(corlibSystemBooleanFullName)"</para>
        /// </summary>
        /// <param name="kind">"Windows.System.RemoteSystems.WindowsRuntime.ProjectionNames.TypeName(windowsSystemRemoteSystemsRemoteSystemAuthorizationKindFullName)"</param>
        public static bool IsAuthorizationKindEnabled(global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKind kind)
        {
            // Uses the second statics interface, which has its own cached factory reference. A
            // lookup that throws here affects only this member, because nothing else reads
            // IRemoteSystemStatics2.
            return global::ABI.Windows.System.RemoteSystems.IRemoteSystemStatics2Methods.IsAuthorizationKindEnabled(_objRef_Windows_System_RemoteSystems_IRemoteSystemStatics2, kind);
        }
        /// <summary>
        /// <para>Method <c>IRemoteSystemStatics3Methods.CreateWatcherForUser(User user)</c></para>
        /// <para>Returns: "Windows.System.RemoteSystems.WindowsRuntime.ProjectionNames.TypeName(windowsSystemRemoteSystemsRemoteSystemWatcherFullName)"</para>
        /// </summary>
        /// <param name="user">"WindowsRuntime.ProjectionNames.TypeName(windowsSystemUserFullName)"</param>
        public static global::Windows.System.RemoteSystems.RemoteSystemWatcher CreateWatcherForUser(global::Windows.System.User user)
        {
            // User-scoped watchers come from the third statics factory. The user argument is
            // passed through without checks.
            return global::ABI.Windows.System.RemoteSystems.IRemoteSystemStatics3Methods.CreateWatcherForUser(_objRef_Windows_System_RemoteSystems_IRemoteSystemStatics3, user);
        }
        /// <summary>
        /// <para>Method <c>IRemoteSystemStatics3Methods.CreateWatcherForUser(User user, IEnumerable filters)</c></para>
        /// <para>Returns: "Windows.System.RemoteSystems.WindowsRuntime.ProjectionNames.TypeName(windowsSystemRemoteSystemsRemoteSystemWatcherFullName)"</para>
        /// </summary>
        /// <param name="user">"WindowsRuntime.ProjectionNames.TypeName(windowsSystemUserFullName)"</param>
        /// <param name="filters">"Windows.System.RemoteSystems.WindowsRuntime.ProjectionNames.TypeName(windowsSystemRemoteSystemsIRemoteSystemFilterFullName)[]"</param>
        public static global::Windows.System.RemoteSystems.RemoteSystemWatcher CreateWatcherForUser(global::Windows.System.User user, global::System.Collections.Generic.IEnumerable<global::Windows.System.RemoteSystems.IRemoteSystemFilter> filters)
        {
            // Same factory as the single-argument overload, with the user and the filters
            // forwarded in that order.
            return global::ABI.Windows.System.RemoteSystems.IRemoteSystemStatics3Methods.CreateWatcherForUser(_objRef_Windows_System_RemoteSystems_IRemoteSystemStatics3, user, filters);
        }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// <para>Method <c>IRemoteSystem2Methods.GetCapabilitySupportedAsync(String capabilityName)</c></para>
        /// <para>Returns: "Windows.System.RemoteSystems.WindowsRuntime.ProjectionNames.TypeName(windowsFoundationIAsyncOperationBoolFullName)"</para>
        /// </summary>
        /// <param name="capabilityName">"WindowsRuntime.ProjectionNames.TypeName(corlibSystemStringFullName)"</param>
        public global::Windows.Foundation.IAsyncOperation<bool> GetCapabilitySupportedAsync(string capabilityName)
        {
            // This is the first instance member here that needs a non-default interface. The first
            // such call on an instance runs the As call for IRemoteSystem2. If that cast throws,
            // the field stays null and the next call tries the cast again.
            return global::ABI.Windows.System.RemoteSystems.IRemoteSystem2Methods.GetCapabilitySupportedAsync(_objRef_Windows_System_RemoteSystems_IRemoteSystem2, capabilityName);
        }
        /// <summary>
        /// <para>Property <c>get_Apps</c></para>
        /// <para>Type: "Windows.System.RemoteSystems.WindowsRuntime.ProjectionNames.TypeName(windowsSystemRemoteSystemsRemoteSystemAppFullName)[]"</para>
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.System.RemoteSystems.RemoteSystemApp> Apps
        {
            // Apps belongs to IRemoteSystem5, so reading it is what triggers InitRemoteSystem5 on
            // an instance. Nothing else reads that reference.
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystem5Methods.Apps(_objRef_Windows_System_RemoteSystems_IRemoteSystem5);
        }
        /// <summary>
        /// <para>Property <c>get_DisplayName</c></para>
        /// <para>Type: "WindowsRuntime.ProjectionNames.Type(corlibSystemStringFullName)"</para>
        /// </summary>
        public string DisplayName
        {
            // Default-interface members like this one need no cast and no per-instance cache, so
            // they work even before any later interface has been resolved.
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemMethods.DisplayName(_objRef_Windows_System_RemoteSystems_IRemoteSystem);
        }
        /// <summary>
        /// <para>Property <c>get_Id</c></para>
        /// <para>Type: "WindowsRuntime.ProjectionNames.Type(corlibSystemStringFullName)"</para>
        /// </summary>
        public string Id
        {
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemMethods.Id(_objRef_Windows_System_RemoteSystems_IRemoteSystem);
        }
        /// <summary>
        /// <para>Property <c>get_IsAvailableByProximity</c></para>
        /// <para>Type: "WindowsRuntime.ProjectionNames.Type(corlibSystemBooleanFullName)"</para>
        /// </summary>
        public bool IsAvailableByProximity
        {
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemMethods.IsAvailableByProximity(_objRef_Windows_System_RemoteSystems_IRemoteSystem);
        }
        /// <summary>
        /// <para>Property <c>get_IsAvailableBySpatialProximity</c></para>
        /// <para>Type: "WindowsRuntime.ProjectionNames.Type(corlibSystemBooleanFullName)"</para>
        /// </summary>
        public bool IsAvailableBySpatialProximity
        {
            // Although it sits next to IsAvailableByProximity, this flag comes from IRemoteSystem2
            // and shares that cached reference with GetCapabilitySupportedAsync.
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystem2Methods.IsAvailableBySpatialProximity(_objRef_Windows_System_RemoteSystems_IRemoteSystem2);
        }
        /// <summary>
        /// <para>Property <c>get_Kind</c></para>
        /// <para>Type: "WindowsRuntime.ProjectionNames.Type(corlibSystemStringFullName)"</para>
        /// </summary>
        public string Kind
        {
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemMethods.Kind(_objRef_Windows_System_RemoteSystems_IRemoteSystem);
        }
        /// <summary>
        /// <para>Property <c>get_ManufacturerDisplayName</c></para>
        /// <para>Type: "WindowsRuntime.ProjectionNames.Type(corlibSystemStringFullName)"</para>
        /// </summary>
        public string ManufacturerDisplayName
        {
            // Manufacturer and model names both come from IRemoteSystem3. Whichever of them is
            // read first on an instance creates the cached reference that both then use.
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystem3Methods.ManufacturerDisplayName(_objRef_Windows_System_RemoteSystems_IRemoteSystem3);
        }
        /// <summary>
        /// <para>Property <c>get_ModelDisplayName</c></para>
        /// <para>Type: "WindowsRuntime.ProjectionNames.Type(corlibSystemStringFullName)"</para>
        /// </summary>
        public string ModelDisplayName
        {
            // Uses the IRemoteSystem3 reference that ManufacturerDisplayName may already have
            // cached.
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystem3Methods.ModelDisplayName(_objRef_Windows_System_RemoteSystems_IRemoteSystem3);
        }
        /// <summary>
        /// <para>Property <c>get_Platform</c></para>
        /// <para>Type: "Windows.System.RemoteSystems.WindowsRuntime.ProjectionNames.TypeName(windowsSystemRemoteSystemsRemoteSystemPlatformFullName)"</para>
        /// </summary>
        public global::Windows.System.RemoteSystems.RemoteSystemPlatform Platform
        {
            // Platform is the only member here that uses IRemoteSystem4.
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystem4Methods.Platform(_objRef_Windows_System_RemoteSystems_IRemoteSystem4);
        }
        /// <summary>
        /// <para>Property <c>get_Status</c></para>
        /// <para>Type: "Windows.System.RemoteSystems.WindowsRuntime.ProjectionNames.TypeName(windowsSystemRemoteSystemsRemoteSystemStatusFullName)"</para>
        /// </summary>
        public global::Windows.System.RemoteSystems.RemoteSystemStatus Status
        {
            // Status uses the default interface, so nothing is cached for it, and each read calls
            // the ABI helper.
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemMethods.Status(_objRef_Windows_System_RemoteSystems_IRemoteSystem);
        }
        /// <summary>
        /// <para>Property <c>get_User</c></para>
        /// <para>Type: "WindowsRuntime.ProjectionNames.TypeName(windowsSystemUserFullName)"</para>
        /// </summary>
        public global::Windows.System.User User
        {
            // User is the only member here that uses IRemoteSystem6.
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystem6Methods.User(_objRef_Windows_System_RemoteSystems_IRemoteSystem6);
        }

        /// <summary>
        /// Keeps the cast-and-cache path out of the property getters when the JIT compiles them.
        /// Each getter then stays a field read, a null test and a call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitRemoteSystem2()
        {
            // The As cast runs every time this method runs, and its result is stored only if the
            // field is still null. Example: two threads both see null and both cast. The first
            // exchange stores its reference; the second finds the field set and leaves it alone,
            // and its own cast result is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _remoteSystem2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_System_RemoteSystems_IRemoteSystem2), null);
            // Reads the field rather than the local cast result, so every caller receives the
            // reference that won the exchange, even when its own cast lost.
            return _remoteSystem2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitRemoteSystem3()
        {
            // Same exchange pattern as InitRemoteSystem2, applied to IRemoteSystem3 and its field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _remoteSystem3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_System_RemoteSystems_IRemoteSystem3), null);
            return _remoteSystem3;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitRemoteSystem4()
        {
            // Same pattern for IRemoteSystem4. Platform is its only caller.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _remoteSystem4, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_System_RemoteSystems_IRemoteSystem4), null);
            return _remoteSystem4;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitRemoteSystem5()
        {
            // Same pattern for IRemoteSystem5. Apps is its only caller.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _remoteSystem5, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_System_RemoteSystems_IRemoteSystem5), null);
            return _remoteSystem5;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitRemoteSystem6()
        {
            // Same pattern for IRemoteSystem6. User is its only caller.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _remoteSystem6, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_System_RemoteSystems_IRemoteSystem6), null);
            return _remoteSystem6;
        }

        /// <summary>
        /// Uses this property's compiler-generated backing field. The null-coalescing assignment
        /// caches the factory after the first successful lookup, and a lookup that throws leaves it
        /// null so the next call retries.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.RemoteSystems.RemoteSystem", in global::ABI.InterfaceIIDs.IID_Windows_System_RemoteSystems_IRemoteSystemStatics);

        /// <summary>
        /// Same runtime class name as above but a different statics IID, so this resolves and
        /// caches a separate factory reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.RemoteSystems.RemoteSystem", in global::ABI.InterfaceIIDs.IID_Windows_System_RemoteSystems_IRemoteSystemStatics2);

        /// <summary>
        /// Third statics interface, cached the same way. Only the two CreateWatcherForUser
        /// overloads read it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.RemoteSystems.RemoteSystem", in global::ABI.InterfaceIIDs.IID_Windows_System_RemoteSystems_IRemoteSystemStatics3);
    }
}
