/*
 * Holds one write-permission flag for a file-sharing request, and the flag lives in a Windows
 * Runtime object rather than in managed fields. Constructing a new instance activates a native
 * object through an activation factory cached in a static field. The internal constructor instead
 * wraps a native reference that already exists. Both the AllowWrite getter and setter pass the
 * default-interface reference, which is the wrapper's own native reference, to static ABI helpers.
 */
namespace Windows.Security.Isolation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFileRequestOptions")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 196608u)]
    [ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFileRequestOptionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IIsolatedWindowsEnvironmentShareFileRequestOptions))]
    public sealed class IsolatedWindowsEnvironmentShareFileRequestOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Shared by every instance. It stays null until the first public construction, and the
        /// static property below refreshes it when its context differs from the caller's.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IIsolatedWindowsEnvironmentShareFileRequestOptionsFactory;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentShareFileRequestOptions => (global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)NativeObjectReference;

        /// <summary>
        /// The factory property in the base call is evaluated before the base constructor runs, so
        /// the factory is looked up or refreshed before activation, and agile marshaling is
        /// requested for the new reference.
        /// </summary>
        public IsolatedWindowsEnvironmentShareFileRequestOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Security_Isolation_IsolatedWindowsEnvironmentShareFileRequestOptions, typeof(global::Windows.Security.Isolation.IIsolatedWindowsEnvironmentShareFileRequestOptions).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal IsolatedWindowsEnvironmentShareFileRequestOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Isolation_IsolatedWindowsEnvironmentShareFileRequestOptions
        {
            get
            {
                // Refetched when the factory was never loaded or belongs to a context other than
                // the caller's, so a stale factory from another context is not reused.
                if (_IIsolatedWindowsEnvironmentShareFileRequestOptionsFactory is null || !_IIsolatedWindowsEnvironmentShareFileRequestOptionsFactory.IsInCurrentContext)
                {
                    _IIsolatedWindowsEnvironmentShareFileRequestOptionsFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFileRequestOptions");
                }
                return _IIsolatedWindowsEnvironmentShareFileRequestOptionsFactory;
            }
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public bool AllowWrite
        {
            get => ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentShareFileRequestOptionsMethods.AllowWrite(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentShareFileRequestOptions);
            // Writes go straight to the native object and no managed copy is kept, so a later get
            // reads back whatever the native side holds.
            set => ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentShareFileRequestOptionsMethods.AllowWrite(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentShareFileRequestOptions, value);
        }
    }
}
