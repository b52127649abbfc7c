/*
 * Wraps the native resource manager. Static members return the current manager and test resource
 * reference strings. Instance members load or unload resource index files, list maps and subtrees
 * for a package, and expose the default context and the main map. Static calls use the cached
 * statics reference, the base members use the native default IResourceManager reference, and the
 * two package queries use an IResourceManager2 reference that is requested while its field is
 * null. Nothing here caches results, so every property read is a fresh native call.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Resources.Core.ResourceManager")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Resources.Core.ResourceManagerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceManager))]
    public sealed partial class ResourceManager : 
        global::WindowsRuntime.WindowsRuntimeObject
    {
        internal ResourceManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// One static field, shared by all instances, for the statics interface that serves Current
        /// and IsResourceReference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazy_objRef_Windows_ApplicationModel_Resources_Core_IResourceManagerStatics;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Resources_Core_IResourceManager => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazy_objRef_Windows_ApplicationModel_Resources_Core_IResourceManager2;
        /// <summary>
        /// Calls MakeObjectReference_IResourceManager2 whenever the field is null; only the two
        /// package queries read this property.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Resources_Core_IResourceManager2 => _lazy_objRef_Windows_ApplicationModel_Resources_Core_IResourceManager2 ?? MakeObjectReference_IResourceManager2();
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        
        /// <summary>
        /// Passes the string to the statics interface and returns its answer, with no parsing on
        /// the managed side.
        /// </summary>
        public static bool IsResourceReference(string resourceReference)
        {
            bool __return_value__ = global::ABI.Windows.ApplicationModel.Resources.Core.IResourceManagerStaticsMethods.IsResourceReference(_objRef_Windows_ApplicationModel_Resources_Core_IResourceManagerStatics, resourceReference);
            return __return_value__;
        }
        
        public static global::Windows.ApplicationModel.Resources.Core.ResourceManager Current
        {
            get
            {
                // Not cached: each read asks the statics interface again instead of keeping a
                // manager here.
                global::Windows.ApplicationModel.Resources.Core.ResourceManager value = global::ABI.Windows.ApplicationModel.Resources.Core.IResourceManagerStaticsMethods.Current(_objRef_Windows_ApplicationModel_Resources_Core_IResourceManagerStatics);
                return value;
            }
        }
        
        /// <summary>
        /// Hands the whole file sequence to one native call; nothing is tracked on the managed
        /// side, so UnloadPriFiles must be given the files to remove.
        /// </summary>
        public void LoadPriFiles(global::System.Collections.Generic.IEnumerable<global::Windows.Storage.IStorageFile> files)
        {
            global::ABI.Windows.ApplicationModel.Resources.Core.IResourceManagerMethods.LoadPriFiles(_objRef_Windows_ApplicationModel_Resources_Core_IResourceManager, files);
        }
        
        /// <summary>
        /// Mirrors LoadPriFiles on the same interface.
        /// </summary>
        public void UnloadPriFiles(global::System.Collections.Generic.IEnumerable<global::Windows.Storage.IStorageFile> files)
        {
            global::ABI.Windows.ApplicationModel.Resources.Core.IResourceManagerMethods.UnloadPriFiles(_objRef_Windows_ApplicationModel_Resources_Core_IResourceManager, files);
        }
        
        /// <summary>
        /// The layout info is copied by value into the call; callers build it with its constructor
        /// or by setting its five properties.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.NamedResource> GetAllNamedResourcesForPackage(string packageName, global::Windows.ApplicationModel.Resources.Core.ResourceLayoutInfo resourceLayoutInfo)
        {
            global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.NamedResource> __return_value__ = global::ABI.Windows.ApplicationModel.Resources.Core.IResourceManager2Methods.GetAllNamedResourcesForPackage(_objRef_Windows_ApplicationModel_Resources_Core_IResourceManager2, packageName, resourceLayoutInfo);
            return __return_value__;
        }
        
        /// <summary>
        /// Takes the same inputs as GetAllNamedResourcesForPackage but returns subtree maps instead
        /// of named resources.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceMap> GetAllSubtreesForPackage(string packageName, global::Windows.ApplicationModel.Resources.Core.ResourceLayoutInfo resourceLayoutInfo)
        {
            global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceMap> __return_value__ = global::ABI.Windows.ApplicationModel.Resources.Core.IResourceManager2Methods.GetAllSubtreesForPackage(_objRef_Windows_ApplicationModel_Resources_Core_IResourceManager2, packageName, resourceLayoutInfo);
            return __return_value__;
        }
        
        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap> AllResourceMaps
        {
            get
            {
                // The keys are strings and the values are ResourceMap wrappers; the dictionary
                // comes from the native manager on every read.
                global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap> value = global::ABI.Windows.ApplicationModel.Resources.Core.IResourceManagerMethods.AllResourceMaps(_objRef_Windows_ApplicationModel_Resources_Core_IResourceManager);
                return value;
            }
        }
        
        public global::Windows.ApplicationModel.Resources.Core.ResourceContext DefaultContext
        {
            get
            {
                // Each read returns the default context from the native manager; changes made
                // through the returned ResourceContext act on that native object.
                global::Windows.ApplicationModel.Resources.Core.ResourceContext value = global::ABI.Windows.ApplicationModel.Resources.Core.IResourceManagerMethods.DefaultContext(_objRef_Windows_ApplicationModel_Resources_Core_IResourceManager);
                return value;
            }
        }
        
        public global::Windows.ApplicationModel.Resources.Core.ResourceMap MainResourceMap
        {
            get
            {
                // Fetched again on every read, like the other properties.
                global::Windows.ApplicationModel.Resources.Core.ResourceMap value = global::ABI.Windows.ApplicationModel.Resources.Core.IResourceManagerMethods.MainResourceMap(_objRef_Windows_ApplicationModel_Resources_Core_IResourceManager);
                return value;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_IResourceManager2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _lazy_objRef_Windows_ApplicationModel_Resources_Core_IResourceManager2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Resources_Core_IResourceManager2), null);
            return _lazy_objRef_Windows_ApplicationModel_Resources_Core_IResourceManager2;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Resources_Core_IResourceManagerStatics => _lazy_objRef_Windows_ApplicationModel_Resources_Core_IResourceManagerStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Resources.Core.ResourceManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Resources_Core_IResourceManagerStatics);
    }
}
