/*
 * Holds one write-permission flag for a folder-sharing request, stored in a Windows Runtime object
 * rather than in managed fields. A new instance activates a native object through an activation
 * factory cached in a static field. The internal constructor wraps a native reference obtained
 * elsewhere. The AllowWrite accessors both hand the default-interface reference, which is the
 * wrapper's own native reference, to static ABI helpers.
 */
namespace Windows.Security.Isolation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderRequestOptions")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    [ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderRequestOptionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IIsolatedWindowsEnvironmentShareFolderRequestOptions))]
    public sealed class IsolatedWindowsEnvironmentShareFolderRequestOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Shared by all instances. It stays null until the first public construction and is
        /// replaced by the static property below whenever it is not in the caller's context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IIsolatedWindowsEnvironmentShareFolderRequestOptionsFactory;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentShareFolderRequestOptions => (global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)NativeObjectReference;

        /// <summary>
        /// The static factory property passed to the base call is evaluated first, so activation
        /// always uses a factory valid for the current context, and agile marshaling is requested
        /// for the new reference.
        /// </summary>
        public IsolatedWindowsEnvironmentShareFolderRequestOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Security_Isolation_IsolatedWindowsEnvironmentShareFolderRequestOptions, typeof(global::Windows.Security.Isolation.IIsolatedWindowsEnvironmentShareFolderRequestOptions).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal IsolatedWindowsEnvironmentShareFolderRequestOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Isolation_IsolatedWindowsEnvironmentShareFolderRequestOptions
        {
            get
            {
                // A null factory or one from another context causes a fresh lookup by runtime
                // class name; otherwise the cached factory is returned.
                if (_IIsolatedWindowsEnvironmentShareFolderRequestOptionsFactory is null || !_IIsolatedWindowsEnvironmentShareFolderRequestOptionsFactory.IsInCurrentContext)
                {
                    _IIsolatedWindowsEnvironmentShareFolderRequestOptionsFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderRequestOptions");
                }
                return _IIsolatedWindowsEnvironmentShareFolderRequestOptionsFactory;
            }
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public bool AllowWrite
        {
            get => ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentShareFolderRequestOptionsMethods.AllowWrite(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentShareFolderRequestOptions);
            // The value is written straight to the native object with no managed copy, so reads
            // always reflect the native state.
            set => ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentShareFolderRequestOptionsMethods.AllowWrite(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentShareFolderRequestOptions, value);
        }
    }
}
