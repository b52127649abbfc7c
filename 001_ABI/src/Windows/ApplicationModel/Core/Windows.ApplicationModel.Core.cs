/*
 * Wraps a native Windows Runtime app list entry so managed code can read its app identity and
 * display details and launch it. Each member forwards to a static ABI helper, passing the object
 * reference for the interface that declares that member. LaunchAsync and DisplayInfo use the
 * default reference held by the base class. AppUserModelId, LaunchForUserAsync and AppInfo need
 * the second, third and fourth interfaces. Each of those is queried from the native object on
 * first use and cached in its own field, so later calls reuse it.
 */
namespace Windows.ApplicationModel.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Core.AppListEntry")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Core.AppListEntryComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Core.IAppListEntry))]
    public sealed partial class AppListEntry : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Each of these three caches starts null and is set once, by its Make method, on the first
        /// access to the matching property below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _appListEntry2ObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _appListEntry3ObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _appListEntry4ObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Core_IAppListEntry => base.NativeObjectReference;
        /// <summary>
        /// Fast path: once the field is set, the `??` returns it without calling the Make method.
        /// Only a null field triggers the query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Core_IAppListEntry2 => _appListEntry2ObjRef ?? MakeAppListEntry2ObjRef();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Core_IAppListEntry3 => _appListEntry3ObjRef ?? MakeAppListEntry3ObjRef();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Core_IAppListEntry4 => _appListEntry4ObjRef ?? MakeAppListEntry4ObjRef();
        internal AppListEntry(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Both overrides are fixed: the native reference is reported as unwrappable, and every
        /// interface ID is treated as not overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.Foundation.IAsyncOperation<bool> LaunchAsync()
        {
            // Uses the default interface, so no extra query is needed.
            return global::ABI.Windows.ApplicationModel.Core.IAppListEntryMethods.LaunchAsync(_objRef_Windows_ApplicationModel_Core_IAppListEntry);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> LaunchForUserAsync(global::Windows.System.User user)
        {
            // The first call to this method, or any member using the same interface, runs
            // MakeAppListEntry3ObjRef. Later calls use the cached field.
            return global::ABI.Windows.ApplicationModel.Core.IAppListEntry3Methods.LaunchForUserAsync(_objRef_Windows_ApplicationModel_Core_IAppListEntry3, user);
        }
        public global::Windows.ApplicationModel.AppInfo AppInfo
        {
            get => global::ABI.Windows.ApplicationModel.Core.IAppListEntry4Methods.AppInfo(_objRef_Windows_ApplicationModel_Core_IAppListEntry4);
        }
        public string AppUserModelId
        {
            get => global::ABI.Windows.ApplicationModel.Core.IAppListEntry2Methods.AppUserModelId(_objRef_Windows_ApplicationModel_Core_IAppListEntry2);
        }
        public global::Windows.ApplicationModel.AppDisplayInfo DisplayInfo
        {
            get => global::ABI.Windows.ApplicationModel.Core.IAppListEntryMethods.DisplayInfo(_objRef_Windows_ApplicationModel_Core_IAppListEntry);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeAppListEntry2ObjRef()
        {
            // The new reference is stored only while the field is still null. If two threads race
            // on first use, the first store wins and the second result is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _appListEntry2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Core_IAppListEntry2), null);
            // Reads the field rather than the local result, so every racing caller returns the one
            // reference that was actually stored.
            return _appListEntry2ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeAppListEntry3ObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _appListEntry3ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Core_IAppListEntry3), null);
            return _appListEntry3ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeAppListEntry4ObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _appListEntry4ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Core_IAppListEntry4), null);
            return _appListEntry4ObjRef;
        }
    }
}
