/*
 * Carries a correlation GUID for telemetry in a Windows Runtime object. Creating an instance
 * activates a native object through an activation factory held in a static field. The internal
 * constructor wraps a reference that already exists. The CorrelationId getter and setter forward
 * to static ABI helpers using the wrapper's own native reference as the default interface.
 */
namespace Windows.Security.Isolation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    [ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParametersMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IIsolatedWindowsEnvironmentTelemetryParameters))]
    public sealed class IsolatedWindowsEnvironmentTelemetryParameters : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Activation factory shared by every instance. It stays null until first construction and
        /// is refreshed by the static property below when its context differs from the caller's.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IIsolatedWindowsEnvironmentTelemetryParametersFactory;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentTelemetryParameters => (global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)NativeObjectReference;

        /// <summary>
        /// The factory is resolved as a base-call argument before activation, and the new object
        /// reference is requested with agile marshaling.
        /// </summary>
        public IsolatedWindowsEnvironmentTelemetryParameters()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Security_Isolation_IsolatedWindowsEnvironmentTelemetryParameters, typeof(global::Windows.Security.Isolation.IIsolatedWindowsEnvironmentTelemetryParameters).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal IsolatedWindowsEnvironmentTelemetryParameters(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Isolation_IsolatedWindowsEnvironmentTelemetryParameters
        {
            get
            {
                // Looks up the factory again by runtime class name when none is cached or the
                // cached one belongs to another context.
                if (_IIsolatedWindowsEnvironmentTelemetryParametersFactory is null || !_IIsolatedWindowsEnvironmentTelemetryParametersFactory.IsInCurrentContext)
                {
                    _IIsolatedWindowsEnvironmentTelemetryParametersFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters");
                }
                return _IIsolatedWindowsEnvironmentTelemetryParametersFactory;
            }
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The value is stored only in the native object; the setter sends it across, and the
        /// getter reads it back on each access.
        /// </summary>
        public global::System.Guid CorrelationId
        {
            get => ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentTelemetryParametersMethods.CorrelationId(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentTelemetryParameters);
            set => ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentTelemetryParametersMethods.CorrelationId(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentTelemetryParameters, value);
        }
    }
}
