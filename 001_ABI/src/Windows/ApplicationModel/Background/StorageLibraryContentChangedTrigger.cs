/*
 * Wraps a native StorageLibraryContentChangedTrigger, usable as an IBackgroundTrigger. It has no
 * public constructor. The static Create and CreateFromLibraries methods ask the native statics
 * interface to build the trigger for one library or for several, and the internal constructor
 * wraps whatever native reference comes back. The statics interface is fetched once and cached in
 * a static field. The base reference is the default IStorageLibraryContentChangedTrigger
 * interface. IBackgroundTrigger is queried from it on first use and cached per instance for
 * GetInterface.
 */
#pragma warning disable 0169 // The field 'XXX' is never used
#pragma warning disable 0649 // Field 'XXX' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type 'XXX' is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.StorageLibraryContentChangedTriggerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IStorageLibraryContentChangedTrigger))]
    public sealed partial class StorageLibraryContentChangedTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        /// <summary>
        /// Null until GetInterface first needs IBackgroundTrigger. After that it holds the shared
        /// queried reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _backgroundTriggerReference;
        /// <summary>
        /// Caches the IStorageLibraryContentChangedTriggerStatics interface used by both factory
        /// methods.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsReference;
        /// <summary>
        /// The default interface is the base reference, so no query is made.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IStorageLibraryContentChangedTrigger => this.NativeObjectReference;
        /// <summary>
        /// This is the only constructor, so every instance wraps a native object created by the
        /// statics interface or received from elsewhere.
        /// </summary>
        internal StorageLibraryContentChangedTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Forwards the single library to the native statics Create method and returns the wrapped
        /// result.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger Create(global::Windows.Storage.StorageLibrary storageLibrary) => global::ABI.Windows.ApplicationModel.Background.IStorageLibraryContentChangedTriggerStaticsMethods.Create(_objRef_Windows_ApplicationModel_Background_IStorageLibraryContentChangedTriggerStatics, storageLibrary);
        /// <summary>
        /// Passes the whole sequence to the native statics method, which builds one trigger
        /// covering every library it contains.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger CreateFromLibraries(global::System.Collections.Generic.IEnumerable<global::Windows.Storage.StorageLibrary> storageLibraries) => global::ABI.Windows.ApplicationModel.Background.IStorageLibraryContentChangedTriggerStaticsMethods.CreateFromLibraries(_objRef_Windows_ApplicationModel_Background_IStorageLibraryContentChangedTriggerStatics, storageLibraries);
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// A field read after the first call. A null field leads to the interlocked creation below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => _backgroundTriggerReference ?? CreateBackgroundTriggerReference();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();

        /// <summary>
        /// NoInlining keeps this one-time path out of the property above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateBackgroundTriggerReference()
        {
            // Only the first thread to store a reference into the null field succeeds, and later
            // callers get that same reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _backgroundTriggerReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger), null);
            return _backgroundTriggerReference;
        }

        /// <summary>
        /// Fetched from the activation factory with the statics IID on first use and cached through
        /// ??=.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IStorageLibraryContentChangedTriggerStatics => _staticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IStorageLibraryContentChangedTriggerStatics);
    }
}
