// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Services.Maps.Guidance.GuidanceTelemetryCollectorMarshaller); no member yet.
namespace Windows.Services.Maps.Guidance
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Services.Maps.Guidance.GuidanceTelemetryCollector")]
    [global::ABI.Windows.Services.Maps.Guidance.GuidanceTelemetryCollectorComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Services.Maps.Guidance.IGuidanceTelemetryCollector))]
    public sealed partial class GuidanceTelemetryCollector : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Built only within this assembly from a native object reference, which the
        /// WindowsRuntimeObject base receives. The class adds no fields.
        /// </summary>
        internal GuidanceTelemetryCollector(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// True on every call, since nothing in this sealed class can alter it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// No interface, including the default one named on the class, is reported as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
