/*
 * Wraps a set of Windows Runtime classes from Windows.ApplicationModel as managed types, and each
 * call is forwarded to the native object through the ABI helper classes. Each instance wrapper
 * holds one native object reference, which it gets from its base class. Members of the class's
 * default interface use that reference directly, and a second interface is queried for and cached
 * only when one of its members is first used. Static members get their activation factory by
 * runtime class name and interface ID when first needed, then keep it in a static.
 * FindRelatedPackagesOptions is the only class here that creates a native object, and it does so
 * through a factory callback that calls the factory's vtable itself.
 */
namespace Windows.ApplicationModel
{
    /// <summary>
    ///   Class static for <see cref="global::Windows.ApplicationModel.AppInstallerInfo"/>.
    /// <para>
    /// To see the API of non-static members on "Windows.ApplicationModel.AppInstallerInfo", see <see href="/uwp/api/windows.applicationmodel.appinstallerinfo"><c>AppInstallerInfo</c></see>.
    /// </para>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.AppInstallerInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.ApplicationModel.AppInstallerInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.IAppInstallerInfo))]
    public sealed partial class AppInstallerInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the IAppInstallerInfo2 view of the native object. It stays null until a member
        /// that needs that interface is read, and after that it holds the first reference that was
        /// stored.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_ApplicationModel_IAppInstallerInfo2;
        /// <summary>
        /// The default interface is IAppInstallerInfo, so the base class's native reference already
        /// points at it and needs no query. Only the Uri property goes through this path.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IAppInstallerInfo => this.NativeObjectReference;
        /// <summary>
        /// Fast path: once the cache is set, every later read returns it without a query. On the
        /// first read the cache is null, so MakeObjRef runs and both fills the cache and returns
        /// the value.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IAppInstallerInfo2 => __objRef_Windows_ApplicationModel_IAppInstallerInfo2 is null ? MakeObjRef_Windows_ApplicationModel_IAppInstallerInfo2() : __objRef_Windows_ApplicationModel_IAppInstallerInfo2;

        /// <summary>
        /// Keeping the slow path out of the getter means that, once the cache is set, the getter's
        /// body is only the null check and the field read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_ApplicationModel_IAppInstallerInfo2()
        {
            // Queries the native object for IAppInstallerInfo2 and publishes the result only if
            // the field is still null. Worked case: two threads both find null and each gets a
            // reference, A and B. The first exchange stores A. The second sees A and leaves it, so
            // both threads return A.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_IAppInstallerInfo2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_IAppInstallerInfo2), null);
            // Reads the field again rather than returning the local query result, so every caller
            // sees the same reference that won the exchange, even if its own query lost.
            return __objRef_Windows_ApplicationModel_IAppInstallerInfo2;
        }

        /// <summary>
        /// Wraps a native reference that has already been obtained, with no activation. Because the
        /// constructor is internal, code outside the assembly cannot build an AppInstallerInfo
        /// directly.
        /// </summary>
        internal AppInstallerInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Reports to the base class that this wrapper's native reference can be unwrapped. Every
        /// projected class here gives the same answer.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Gives false for every interface ID, whatever the argument, so the base class treats none
        /// of this sealed class's interfaces as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.AppInstallerInfo.AutomaticBackgroundTask"]/*' />
        public bool AutomaticBackgroundTask
        {
            // This getter and all the others below except Uri use the IAppInstallerInfo2
            // reference. Reading any one of them first triggers the query in MakeObjRef, and later
            // reads reuse the cached reference.
            get => global::ABI.Windows.ApplicationModel.IAppInstallerInfo2Methods.AutomaticBackgroundTask(_objRef_Windows_ApplicationModel_IAppInstallerInfo2);
        }
        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.AppInstallerInfo.DependencyPackageUris"]/*' />
        public global::System.Collections.Generic.IReadOnlyList<global::System.Uri> DependencyPackageUris
        {
            // Each read makes a new native call. The wrapper keeps no copy of the list, so two
            // reads are not promised to return the same managed instance.
            get => global::ABI.Windows.ApplicationModel.IAppInstallerInfo2Methods.DependencyPackageUris(_objRef_Windows_ApplicationModel_IAppInstallerInfo2);
        }
        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.AppInstallerInfo.ForceUpdateFromAnyVersion"]/*' />
        public bool ForceUpdateFromAnyVersion
        {
            get => global::ABI.Windows.ApplicationModel.IAppInstallerInfo2Methods.ForceUpdateFromAnyVersion(_objRef_Windows_ApplicationModel_IAppInstallerInfo2);
        }
        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.AppInstallerInfo.HoursBetweenUpdateChecks"]/*' />
        public uint HoursBetweenUpdateChecks
        {
            // Returned as an unsigned 32-bit count straight from the native getter. The wrapper
            // does no range check and no conversion.
            get => global::ABI.Windows.ApplicationModel.IAppInstallerInfo2Methods.HoursBetweenUpdateChecks(_objRef_Windows_ApplicationModel_IAppInstallerInfo2);
        }
        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.AppInstallerInfo.IsAutoRepairEnabled"]/*' />
        public bool IsAutoRepairEnabled
        {
            get => global::ABI.Windows.ApplicationModel.IAppInstallerInfo2Methods.IsAutoRepairEnabled(_objRef_Windows_ApplicationModel_IAppInstallerInfo2);
        }
        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.AppInstallerInfo.LastChecked"]/*' />
        public global::System.DateTimeOffset LastChecked
        {
            // The native time value reaches the caller as a DateTimeOffset through the ABI helper.
            // Nothing is converted or cached in this class.
            get => global::ABI.Windows.ApplicationModel.IAppInstallerInfo2Methods.LastChecked(_objRef_Windows_ApplicationModel_IAppInstallerInfo2);
        }
        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.AppInstallerInfo.OnLaunch"]/*' />
        public bool OnLaunch
        {
            get => global::ABI.Windows.ApplicationModel.IAppInstallerInfo2Methods.OnLaunch(_objRef_Windows_ApplicationModel_IAppInstallerInfo2);
        }
        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.AppInstallerInfo.OptionalPackageUris"]/*' />
        public global::System.Collections.Generic.IReadOnlyList<global::System.Uri> OptionalPackageUris
        {
            get => global::ABI.Windows.ApplicationModel.IAppInstallerInfo2Methods.OptionalPackageUris(_objRef_Windows_ApplicationModel_IAppInstallerInfo2);
        }
        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.AppInstallerInfo.PausedUntil"]/*' />
        public global::System.Nullable<global::System.DateTimeOffset> PausedUntil
        {
            // Nullable, so a native result with no value reaches the caller as null rather than as
            // a default DateTimeOffset. Callers should test HasValue before reading it.
            get => global::ABI.Windows.ApplicationModel.IAppInstallerInfo2Methods.PausedUntil(_objRef_Windows_ApplicationModel_IAppInstallerInfo2);
        }
        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.AppInstallerInfo.PolicySource"]/*' />
        public global::Windows.ApplicationModel.AppInstallerPolicySource PolicySource
        {
            // The enum value comes back from the native object as is. Nothing here checks whether
            // it matches a declared member of AppInstallerPolicySource.
            get => global::ABI.Windows.ApplicationModel.IAppInstallerInfo2Methods.PolicySource(_objRef_Windows_ApplicationModel_IAppInstallerInfo2);
        }
        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.AppInstallerInfo.RepairUris"]/*' />
        public global::System.Collections.Generic.IReadOnlyList<global::System.Uri> RepairUris
        {
            get => global::ABI.Windows.ApplicationModel.IAppInstallerInfo2Methods.RepairUris(_objRef_Windows_ApplicationModel_IAppInstallerInfo2);
        }
        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.AppInstallerInfo.ShowPrompt"]/*' />
        public bool ShowPrompt
        {
            get => global::ABI.Windows.ApplicationModel.IAppInstallerInfo2Methods.ShowPrompt(_objRef_Windows_ApplicationModel_IAppInstallerInfo2);
        }
        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.AppInstallerInfo.UpdateBlocksActivation"]/*' />
        public bool UpdateBlocksActivation
        {
            get => global::ABI.Windows.ApplicationModel.IAppInstallerInfo2Methods.UpdateBlocksActivation(_objRef_Windows_ApplicationModel_IAppInstallerInfo2);
        }
        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.AppInstallerInfo.UpdateUris"]/*' />
        public global::System.Collections.Generic.IReadOnlyList<global::System.Uri> UpdateUris
        {
            get => global::ABI.Windows.ApplicationModel.IAppInstallerInfo2Methods.UpdateUris(_objRef_Windows_ApplicationModel_IAppInstallerInfo2);
        }
        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.AppInstallerInfo.Uri"]/*' />
        public global::System.Uri Uri
        {
            // This is the only member that uses the default IAppInstallerInfo reference, so
            // reading just Uri never queries for IAppInstallerInfo2.
            get => global::ABI.Windows.ApplicationModel.IAppInstallerInfoMethods.Uri(_objRef_Windows_ApplicationModel_IAppInstallerInfo);
        }
        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.AppInstallerInfo.Version"]/*' />
        public global::Windows.ApplicationModel.PackageVersion Version
        {
            // The version comes through the second interface like the other settings, so its first
            // read also pays for the one-time interface query.
            get => global::ABI.Windows.ApplicationModel.IAppInstallerInfo2Methods.Version(_objRef_Windows_ApplicationModel_IAppInstallerInfo2);
        }
    }
}
namespace Windows.ApplicationModel
{
    /// <summary>
    ///   Class static for <see cref="global::Windows.ApplicationModel.AppInstance"/>.
    /// <para>
    /// To see the API of non-static members on "Windows.ApplicationModel.AppInstance", see <see href="/uwp/api/windows.applicationmodel.appinstance"><c>AppInstance</c></see>.
    /// </para>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.AppInstance")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.ApplicationModel.AppInstanceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.IAppInstance))]
    public sealed partial class AppInstance : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Backing store for the static activation factory used by every static member of
        /// AppInstance. It is filled on first use, and instances share it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_ApplicationModel_IAppInstanceStatics;
        /// <summary>
        /// Instance members use the default IAppInstance interface, which is the base class's
        /// native reference itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IAppInstance => this.NativeObjectReference;

        /// <summary>
        /// Instances come only from an existing native reference, for example the objects returned
        /// by FindOrRegisterInstanceForKey, GetInstances or RecommendedInstance. There is no public
        /// constructor.
        /// </summary>
        internal AppInstance(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.AppInstance.GetActivatedEventArgs"]/*' />
        public static global::Windows.ApplicationModel.Activation.IActivatedEventArgs GetActivatedEventArgs()
        {
            // Goes through the statics factory, so the first call of any static member here
            // activates and caches that factory.
            return global::ABI.Windows.ApplicationModel.IAppInstanceStaticsMethods.GetActivatedEventArgs(_objRef_Windows_ApplicationModel_IAppInstanceStatics);
        }
        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.AppInstance.FindOrRegisterInstanceForKey(System.String)"]/*' />
        public static global::Windows.ApplicationModel.AppInstance FindOrRegisterInstanceForKey(string key)
        {
            // The key is passed through unchanged. This wrapper checks neither null nor empty
            // keys, so those cases depend on the native implementation.
            return global::ABI.Windows.ApplicationModel.IAppInstanceStaticsMethods.FindOrRegisterInstanceForKey(_objRef_Windows_ApplicationModel_IAppInstanceStatics, key);
        }
        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.AppInstance.Unregister"]/*' />
        public static void Unregister()
        {
            // Takes no instance. It acts through the shared statics factory like the other static
            // members.
            global::ABI.Windows.ApplicationModel.IAppInstanceStaticsMethods.Unregister(_objRef_Windows_ApplicationModel_IAppInstanceStatics);
        }
        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.AppInstance.GetInstances"]/*' />
        public static global::System.Collections.Generic.IList<global::Windows.ApplicationModel.AppInstance> GetInstances()
        {
            // The native list is marshalled to an IList of AppInstance wrappers by the ABI helper.
            // Each element wraps its own native reference.
            return global::ABI.Windows.ApplicationModel.IAppInstanceStaticsMethods.GetInstances(_objRef_Windows_ApplicationModel_IAppInstanceStatics);
        }
        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.AppInstance.RecommendedInstance"]/*' />
        public static global::Windows.ApplicationModel.AppInstance RecommendedInstance
        {
            // A property, but each read still makes a native call through the statics factory.
            // Nothing is cached per read.
            get => global::ABI.Windows.ApplicationModel.IAppInstanceStaticsMethods.RecommendedInstance(_objRef_Windows_ApplicationModel_IAppInstanceStatics);
        }

        /// <summary>
        /// Same answer as the other wrappers. The native reference can be unwrapped by the base
        /// class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.AppInstance.RedirectActivationTo()"]/*' />
        public void RedirectActivationTo()
        {
            // Called on a specific instance, through the default interface reference of that
            // instance rather than through the statics factory.
            global::ABI.Windows.ApplicationModel.IAppInstanceMethods.RedirectActivationTo(_objRef_Windows_ApplicationModel_IAppInstance);
        }
        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.AppInstance.IsCurrentInstance"]/*' />
        public bool IsCurrentInstance
        {
            // Each read asks the native object again. The result is not stored on the wrapper.
            get => global::ABI.Windows.ApplicationModel.IAppInstanceMethods.IsCurrentInstance(_objRef_Windows_ApplicationModel_IAppInstance);
        }
        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.AppInstance.Key"]/*' />
        public string Key
        {
            // The string is marshalled on every read, so repeated reads make repeated native
            // calls.
            get => global::ABI.Windows.ApplicationModel.IAppInstanceMethods.Key(_objRef_Windows_ApplicationModel_IAppInstance);
        }

        /// <summary>
        /// Gets the factory by runtime class name and the IAppInstanceStatics interface ID on first
        /// use. The null-coalescing assignment is not atomic, so concurrent first calls may each
        /// fetch a factory, and the field keeps whichever is written last.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IAppInstanceStatics => __objRef_Windows_ApplicationModel_IAppInstanceStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.AppInstance", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_IAppInstanceStatics);
    }
}
namespace Windows.ApplicationModel
{
    /// <summary>
    ///   Class static for <see cref="global::Windows.ApplicationModel.DesignMode"/>.
    /// <para>
    /// To see the API of non-static members on "Windows.ApplicationModel.DesignMode", see <see href="/uwp/api/windows.applicationmodel.designmode"><c>DesignMode</c></see>.
    /// </para>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class DesignMode
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_ApplicationModel_IDesignModeStatics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_ApplicationModel_IDesignModeStatics2;

        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.DesignMode.DesignMode2Enabled"]/*' />
        public static bool DesignMode2Enabled
        {
            // Uses the IDesignModeStatics2 factory, which is fetched separately from the one
            // behind DesignModeEnabled. Reading one property never activates the other's factory.
            get => global::ABI.Windows.ApplicationModel.IDesignModeStatics2Methods.DesignMode2Enabled(_objRef_Windows_ApplicationModel_IDesignModeStatics2);
        }
        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.DesignMode.DesignModeEnabled"]/*' />
        public static bool DesignModeEnabled
        {
            // Each read makes a native call through the IDesignModeStatics factory. The bool is
            // not cached in managed code.
            get => global::ABI.Windows.ApplicationModel.IDesignModeStaticsMethods.DesignModeEnabled(_objRef_Windows_ApplicationModel_IDesignModeStatics);
        }

        /// <summary>
        /// Lazily fetches and keeps the factory in the property's own backing field. The class name
        /// is the same as for the other factory, but the interface ID differs, so the two
        /// references are stored independently.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IDesignModeStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.DesignMode", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_IDesignModeStatics2);

        /// <summary>
        /// Same pattern as the Statics2 property above, keyed by the IDesignModeStatics interface
        /// ID. The first read does the activation, and later reads return the stored reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IDesignModeStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.DesignMode", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_IDesignModeStatics);
    }
}
namespace Windows.ApplicationModel
{
    /// <summary>
    ///   Class for <see cref="global::Windows.ApplicationModel.EnteredBackgroundEventArgs"/>.
    /// <para>
    /// To see the API of non-static members on "Windows.ApplicationModel.EnteredBackgroundEventArgs", see <see href="/uwp/api/windows.applicationmodel.enteredbackgroundeventargs"><c>EnteredBackgroundEventArgs</c></see>.
    /// </para>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.EnteredBackgroundEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.EnteredBackgroundEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.IEnteredBackgroundEventArgs))]
    public sealed class EnteredBackgroundEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.IEnteredBackgroundEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.IEnteredBackgroundEventArgs>
    {
        /// <summary>
        /// The default interface here is IEnteredBackgroundEventArgs, so the base class's native
        /// reference serves both GetDeferral and the interface accessor below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IEnteredBackgroundEventArgs => this.NativeObjectReference;

        /// <summary>
        /// Built only around an existing native reference. Event arguments of this kind are
        /// received, not created by callers.
        /// </summary>
        internal EnteredBackgroundEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Explicit implementation of IWindowsRuntimeInterface for the default interface. It hands
        /// out a value form of the same native reference, so code that holds the object through the
        /// interface reaches the native object without a query.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.ApplicationModel.IEnteredBackgroundEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_IEnteredBackgroundEventArgs.AsValue();
        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.EnteredBackgroundEventArgs.GetDeferral()"]/*' />
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // The Deferral comes from the native object. This wrapper neither tracks it nor
            // completes it.
            return global::ABI.Windows.ApplicationModel.IEnteredBackgroundEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_IEnteredBackgroundEventArgs);
        }
    }
}
namespace Windows.ApplicationModel
{
    /// <summary>
    ///   Class for <see cref="global::Windows.ApplicationModel.FindRelatedPackagesOptions"/>.
    /// <para>
    /// To see the API of non-static members on "Windows.ApplicationModel.FindRelatedPackagesOptions", see <see href="/uwp/api/windows.applicationmodel.findrelatedpackagesoptions"><c>FindRelatedPackagesOptions</c></see>.
    /// </para>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.FindRelatedPackagesOptions")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
    [global::ABI.Windows.ApplicationModel.FindRelatedPackagesOptionsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.IFindRelatedPackagesOptions))]
    public sealed class FindRelatedPackagesOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Backing store for the factory that creates native instances through the constructor path
        /// below. It is shared by every construction.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_ApplicationModel_IFindRelatedPackagesOptionsFactory;
        /// <summary>
        /// Every property of this class reads and writes through this single default-interface
        /// reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IFindRelatedPackagesOptions => this.NativeObjectReference;

        /// <summary>
        /// The public entry point packs the relationship into a stack-only argument struct and
        /// chains to the private constructor. There the base class drives activation through the
        /// CreateInstance_1 callback.
        /// </summary>
        public FindRelatedPackagesOptions(global::Windows.ApplicationModel.PackageRelationship Relationship)
            : this(new CreateInstance_1Args(Relationship))
        {
        }

        /// <summary>
        /// Gives the base class the callback, the default interface ID, agile marshalling and a
        /// reference to args. That reference points at this constructor's parameter, so it is valid
        /// only while the base constructor runs. This is why the args type is a ref struct.
        /// </summary>
        private FindRelatedPackagesOptions(CreateInstance_1Args args)
            : base(CreateInstance_1.Instance, typeof(global::Windows.ApplicationModel.IFindRelatedPackagesOptions).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps a native object that already exists, for instance one returned from another API.
        /// This path skips activation entirely.
        /// </summary>
        internal FindRelatedPackagesOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.FindRelatedPackagesOptions.IncludeFrameworks"]/*' />
        public bool IncludeFrameworks
        {
            // The getter asks the native object each time. There is no managed field, so the value
            // seen is always the native state.
            get => global::ABI.Windows.ApplicationModel.IFindRelatedPackagesOptionsMethods.IncludeFrameworks(_objRef_Windows_ApplicationModel_IFindRelatedPackagesOptions);
            // The setter writes straight to the native object. A later get returns whatever the
            // native side holds.
            set => global::ABI.Windows.ApplicationModel.IFindRelatedPackagesOptionsMethods.IncludeFrameworks(_objRef_Windows_ApplicationModel_IFindRelatedPackagesOptions, value);
        }
        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.FindRelatedPackagesOptions.IncludeHostRuntimes"]/*' />
        public bool IncludeHostRuntimes
        {
            get => global::ABI.Windows.ApplicationModel.IFindRelatedPackagesOptionsMethods.IncludeHostRuntimes(_objRef_Windows_ApplicationModel_IFindRelatedPackagesOptions);
            set => global::ABI.Windows.ApplicationModel.IFindRelatedPackagesOptionsMethods.IncludeHostRuntimes(_objRef_Windows_ApplicationModel_IFindRelatedPackagesOptions, value);
        }
        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.FindRelatedPackagesOptions.IncludeOptionals"]/*' />
        public bool IncludeOptionals
        {
            get => global::ABI.Windows.ApplicationModel.IFindRelatedPackagesOptionsMethods.IncludeOptionals(_objRef_Windows_ApplicationModel_IFindRelatedPackagesOptions);
            set => global::ABI.Windows.ApplicationModel.IFindRelatedPackagesOptionsMethods.IncludeOptionals(_objRef_Windows_ApplicationModel_IFindRelatedPackagesOptions, value);
        }
        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.FindRelatedPackagesOptions.IncludeResources"]/*' />
        public bool IncludeResources
        {
            get => global::ABI.Windows.ApplicationModel.IFindRelatedPackagesOptionsMethods.IncludeResources(_objRef_Windows_ApplicationModel_IFindRelatedPackagesOptions);
            set => global::ABI.Windows.ApplicationModel.IFindRelatedPackagesOptionsMethods.IncludeResources(_objRef_Windows_ApplicationModel_IFindRelatedPackagesOptions, value);
        }
        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.FindRelatedPackagesOptions.Relationship"]/*' />
        public global::Windows.ApplicationModel.PackageRelationship Relationship
        {
            get => global::ABI.Windows.ApplicationModel.IFindRelatedPackagesOptionsMethods.Relationship(_objRef_Windows_ApplicationModel_IFindRelatedPackagesOptions);
            // The relationship given at construction can be changed afterwards through this
            // setter, which also writes to the native object immediately.
            set => global::ABI.Windows.ApplicationModel.IFindRelatedPackagesOptionsMethods.Relationship(_objRef_Windows_ApplicationModel_IFindRelatedPackagesOptions, value);
        }

        /// <summary>
        /// A ref struct, so it can only live on the stack. That keeps the args reference passed to
        /// the base constructor from outliving the construction call.
        /// </summary>
        private readonly ref struct CreateInstance_1Args
        {
            /// <summary>
            /// Read by the callback after being reached by reference. Its value reaches native code
            /// only as the int argument in Invoke.
            /// </summary>
            public readonly global::Windows.ApplicationModel.PackageRelationship Relationship;

            public CreateInstance_1Args(global::Windows.ApplicationModel.PackageRelationship Relationship)
            {
                this.Relationship = Relationship;
            }
        }

        /// <summary>
        /// A stateless callback with one shared instance. The base class calls it once per
        /// construction to produce the native object pointer.
        /// </summary>
        private sealed class CreateInstance_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// A single instance is enough, because Invoke takes everything it needs from its
            /// parameters and the static factory.
            /// </summary>
            public static readonly CreateInstance_1 Instance = new CreateInstance_1();

            /// <summary>
            /// Produces the new native object pointer in retval. Its input arrives as a reference
            /// to the CreateInstance_1Args of the constructor that is currently running.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Set to null first, so that if the factory call fails and the method throws, the
                // out parameter is not left holding an earlier value.
                retval = null;
                // Reinterprets the opaque args reference as the CreateInstance_1Args passed in by
                // the private constructor. The type given here has to match the one that
                // constructor wrapped.
                ref global::Windows.ApplicationModel.FindRelatedPackagesOptions.CreateInstance_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.FindRelatedPackagesOptions.CreateInstance_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_IFindRelatedPackagesOptionsFactory.AsValue();
                // The raw interface pointer is valid only while factoryValue is alive. The using
                // declaration disposes it when Invoke returns, after the native call has finished.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Local that the native factory writes the new object's pointer into. It starts at
                // null, so a failed call leaves nothing behind.
                void* __retval = null;
                // Calls the factory through its vtable with the relationship cast to its int value
                // (an enum member whose underlying value is 2 is passed as 2) and the address of
                // __retval. It returns an HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)args.Relationship, &__retval);
                // Throws on a failing HRESULT before retval is assigned, so a failed creation
                // surfaces as an exception and retval stays null.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Hands the new pointer to the base class only after the HRESULT check has passed.
                retval = __retval;
            }
        }

        /// <summary>
        /// Fetches the factory by class name and the factory interface ID on first construction. It
        /// uses the same non-atomic null-coalescing caching as the other static factories.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IFindRelatedPackagesOptionsFactory => __objRef_Windows_ApplicationModel_IFindRelatedPackagesOptionsFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.FindRelatedPackagesOptions", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_IFindRelatedPackagesOptionsFactory);
    }
}
namespace Windows.ApplicationModel
{
    /// <summary>
    ///   Class for <see cref="global::Windows.ApplicationModel.FullTrustProcessLaunchResult"/>.
    /// <para>
    /// To see the API of non-static members on "Windows.ApplicationModel.FullTrustProcessLaunchResult", see <see href="/uwp/api/windows.applicationmodel.fulltrustprocesslaunchresult"><c>FullTrustProcessLaunchResult</c></see>.
    /// </para>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.FullTrustAppContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.FullTrustProcessLaunchResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.FullTrustAppContract), 131072u)]
    [global::ABI.Windows.ApplicationModel.FullTrustProcessLaunchResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.IFullTrustProcessLaunchResult))]
    public sealed class FullTrustProcessLaunchResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The only reference this result object needs. Both of its properties read through the
        /// default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IFullTrustProcessLaunchResult => this.NativeObjectReference;

        internal FullTrustProcessLaunchResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.FullTrustProcessLaunchResult.ExtendedError"]/*' />
        public global::System.Exception ExtendedError
        {
            // The error comes back from the native object through the ABI helper on each read. It
            // is not stored in this wrapper.
            get => global::ABI.Windows.ApplicationModel.IFullTrustProcessLaunchResultMethods.ExtendedError(_objRef_Windows_ApplicationModel_IFullTrustProcessLaunchResult);
        }
        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.FullTrustProcessLaunchResult.LaunchResult"]/*' />
        public global::Windows.ApplicationModel.FullTrustLaunchResult LaunchResult
        {
            // The enum result is read from the native object every time. Nothing here checks it
            // against the declared members.
            get => global::ABI.Windows.ApplicationModel.IFullTrustProcessLaunchResultMethods.LaunchResult(_objRef_Windows_ApplicationModel_IFullTrustProcessLaunchResult);
        }
    }
}
namespace Windows.ApplicationModel
{
    /// <summary>
    ///   Class static for <see cref="global::Windows.ApplicationModel.FullTrustProcessLauncher"/>.
    /// <para>
    /// To see the API of non-static members on "Windows.ApplicationModel.FullTrustProcessLauncher", see <see href="/uwp/api/windows.applicationmodel.fulltrustprocesslauncher"><c>FullTrustProcessLauncher</c></see>.
    /// </para>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.FullTrustAppContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.FullTrustAppContract), 65536u)]
    public static partial class FullTrustProcessLauncher
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_ApplicationModel_IFullTrustProcessLauncherStatics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_ApplicationModel_IFullTrustProcessLauncherStatics2;

        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.FullTrustProcessLauncher.LaunchFullTrustProcessForCurrentAppAsync()"]/*' />
        public static global::Windows.Foundation.IAsyncAction LaunchFullTrustProcessForCurrentAppAsync()
        {
            // All four IAsyncAction overloads go through the first statics factory. The two
            // overloads that return a launch result go through the second.
            return global::ABI.Windows.ApplicationModel.IFullTrustProcessLauncherStaticsMethods.LaunchFullTrustProcessForCurrentAppAsync(_objRef_Windows_ApplicationModel_IFullTrustProcessLauncherStatics);
        }
        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.FullTrustProcessLauncher.LaunchFullTrustProcessForCurrentAppAsync(System.String)"]/*' />
        public static global::Windows.Foundation.IAsyncAction LaunchFullTrustProcessForCurrentAppAsync(string parameterGroupId)
        {
            // Passes the group ID through unchanged. The wrapper itself does not check it.
            return global::ABI.Windows.ApplicationModel.IFullTrustProcessLauncherStaticsMethods.LaunchFullTrustProcessForCurrentAppAsync(_objRef_Windows_ApplicationModel_IFullTrustProcessLauncherStatics, parameterGroupId);
        }
        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.FullTrustProcessLauncher.LaunchFullTrustProcessForAppAsync(System.String)"]/*' />
        public static global::Windows.Foundation.IAsyncAction LaunchFullTrustProcessForAppAsync(string fullTrustPackageRelativeAppId)
        {
            // Identifies the target app by an ID relative to the package, and passes it unmodified
            // to the native statics.
            return global::ABI.Windows.ApplicationModel.IFullTrustProcessLauncherStaticsMethods.LaunchFullTrustProcessForAppAsync(_objRef_Windows_ApplicationModel_IFullTrustProcessLauncherStatics, fullTrustPackageRelativeAppId);
        }
        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.FullTrustProcessLauncher.LaunchFullTrustProcessForAppAsync(System.String,System.String)"]/*' />
        public static global::Windows.Foundation.IAsyncAction LaunchFullTrustProcessForAppAsync(string fullTrustPackageRelativeAppId, string parameterGroupId)
        {
            // Combines both string arguments in one native call. Neither string is checked in
            // managed code.
            return global::ABI.Windows.ApplicationModel.IFullTrustProcessLauncherStaticsMethods.LaunchFullTrustProcessForAppAsync(_objRef_Windows_ApplicationModel_IFullTrustProcessLauncherStatics, fullTrustPackageRelativeAppId, parameterGroupId);
        }
        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.FullTrustProcessLauncher.LaunchFullTrustProcessForCurrentAppWithArgumentsAsync(System.String)"]/*' />
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.FullTrustProcessLaunchResult> LaunchFullTrustProcessForCurrentAppWithArgumentsAsync(string commandLine)
        {
            // Uses the Statics2 factory. Unlike the IAsyncAction overloads, the operation it
            // returns carries a FullTrustProcessLaunchResult.
            return global::ABI.Windows.ApplicationModel.IFullTrustProcessLauncherStatics2Methods.LaunchFullTrustProcessForCurrentAppWithArgumentsAsync(_objRef_Windows_ApplicationModel_IFullTrustProcessLauncherStatics2, commandLine);
        }
        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.FullTrustProcessLauncher.LaunchFullTrustProcessForAppWithArgumentsAsync(System.String,System.String)"]/*' />
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.FullTrustProcessLaunchResult> LaunchFullTrustProcessForAppWithArgumentsAsync(string fullTrustPackageRelativeAppId, string commandLine)
        {
            // Like the overload above, but for a named app. Both strings are forwarded as given.
            return global::ABI.Windows.ApplicationModel.IFullTrustProcessLauncherStatics2Methods.LaunchFullTrustProcessForAppWithArgumentsAsync(_objRef_Windows_ApplicationModel_IFullTrustProcessLauncherStatics2, fullTrustPackageRelativeAppId, commandLine);
        }

        /// <summary>
        /// Factory for the first statics interface, kept in the property's own backing field after
        /// the first read.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IFullTrustProcessLauncherStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.FullTrustProcessLauncher", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_IFullTrustProcessLauncherStatics);

        /// <summary>
        /// Fetched independently of the first factory, so calling only the older overloads never
        /// activates this one.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IFullTrustProcessLauncherStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.FullTrustProcessLauncher", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_IFullTrustProcessLauncherStatics2);
    }
}
namespace Windows.ApplicationModel
{
    /// <summary>
    ///   Class for <see cref="global::Windows.ApplicationModel.LeavingBackgroundEventArgs"/>.
    /// <para>
    /// To see the API of non-static members on "Windows.ApplicationModel.LeavingBackgroundEventArgs", see <see href="/uwp/api/windows.applicationmodel.leavingbackgroundeventargs"><c>LeavingBackgroundEventArgs</c></see>.
    /// </para>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.LeavingBackgroundEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.LeavingBackgroundEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.ILeavingBackgroundEventArgs))]
    public sealed class LeavingBackgroundEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.ILeavingBackgroundEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.ILeavingBackgroundEventArgs>
    {
        /// <summary>
        /// The default interface reference that serves both GetDeferral and the explicit interface
        /// accessor.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_ILeavingBackgroundEventArgs => this.NativeObjectReference;

        internal LeavingBackgroundEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Returns a value form of the same native reference that backs the class, so code holding
        /// the object as ILeavingBackgroundEventArgs reaches it without a query.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.ApplicationModel.ILeavingBackgroundEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_ILeavingBackgroundEventArgs.AsValue();
        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.LeavingBackgroundEventArgs.GetDeferral()"]/*' />
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Each call goes to the native object. Any returned deferral is the caller's to
            // complete.
            return global::ABI.Windows.ApplicationModel.ILeavingBackgroundEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_ILeavingBackgroundEventArgs);
        }
    }
}
namespace Windows.ApplicationModel
{
    /// <summary>
    ///   Class for <see cref="global::Windows.ApplicationModel.LimitedAccessFeatureRequestResult"/>.
    /// <para>
    /// To see the API of non-static members on "Windows.ApplicationModel.LimitedAccessFeatureRequestResult", see <see href="/uwp/api/windows.applicationmodel.limitedaccessfeaturerequestresult"><c>LimitedAccessFeatureRequestResult</c></see>.
    /// </para>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.LimitedAccessFeatureRequestResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.ApplicationModel.LimitedAccessFeatureRequestResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.ILimitedAccessFeatureRequestResult))]
    public sealed class LimitedAccessFeatureRequestResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The single reference behind all three result properties.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_ILimitedAccessFeatureRequestResult => this.NativeObjectReference;

        internal LimitedAccessFeatureRequestResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.LimitedAccessFeatureRequestResult.EstimatedRemovalDate"]/*' />
        public global::System.Nullable<global::System.DateTimeOffset> EstimatedRemovalDate
        {
            // Nullable, so a result with no value reaches the caller as null, and callers should
            // check before use.
            get => global::ABI.Windows.ApplicationModel.ILimitedAccessFeatureRequestResultMethods.EstimatedRemovalDate(_objRef_Windows_ApplicationModel_ILimitedAccessFeatureRequestResult);
        }
        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.LimitedAccessFeatureRequestResult.FeatureId"]/*' />
        public string FeatureId
        {
            get => global::ABI.Windows.ApplicationModel.ILimitedAccessFeatureRequestResultMethods.FeatureId(_objRef_Windows_ApplicationModel_ILimitedAccessFeatureRequestResult);
        }
        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.LimitedAccessFeatureRequestResult.Status"]/*' />
        public global::Windows.ApplicationModel.LimitedAccessFeatureStatus Status
        {
            // Read from the native object on each access. The wrapper never caches the status.
            get => global::ABI.Windows.ApplicationModel.ILimitedAccessFeatureRequestResultMethods.Status(_objRef_Windows_ApplicationModel_ILimitedAccessFeatureRequestResult);
        }
    }
}
namespace Windows.ApplicationModel
{
    /// <summary>
    ///   Class static for <see cref="global::Windows.ApplicationModel.LimitedAccessFeatures"/>.
    /// <para>
    /// To see the API of non-static members on "Windows.ApplicationModel.LimitedAccessFeatures", see <see href="/uwp/api/windows.applicationmodel.limitedaccessfeatures"><c>LimitedAccessFeatures</c></see>.
    /// </para>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    public static partial class LimitedAccessFeatures
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_ApplicationModel_ILimitedAccessFeaturesStatics;

        /// <include file='global_doc_comments.xml' path='root/apiName[@name="Windows.ApplicationModel.LimitedAccessFeatures.TryUnlockFeature(System.String,System.String,System.String)"]/*' />
        public static global::Windows.ApplicationModel.LimitedAccessFeatureRequestResult TryUnlockFeature(string featureId, string token, string attestation)
        {
            // Sends the three strings to the native statics unchanged and wraps the native result
            // it gets back as a LimitedAccessFeatureRequestResult.
            return global::ABI.Windows.ApplicationModel.ILimitedAccessFeaturesStaticsMethods.TryUnlockFeature(_objRef_Windows_ApplicationModel_ILimitedAccessFeaturesStatics, featureId, token, attestation);
        }

        /// <summary>
        /// Gets the statics factory on first use by class name and interface ID. The field is not
        /// set atomically, so concurrent first callers may each fetch a factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_ILimitedAccessFeaturesStatics => __objRef_Windows_ApplicationModel_ILimitedAccessFeaturesStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.LimitedAccessFeatures", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_ILimitedAccessFeaturesStatics);
    }
}
