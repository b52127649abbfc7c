/*
 * Gives static access to platform diagnostic actions: checking and escalating scenarios,
 * downloading settings, forcing uploads and querying trace slots. Each of the eight public methods
 * passes its arguments unchanged, along with one shared activation factory reference, to the
 * matching helper in the ABI layer and returns that helper's result. The reference is fetched on
 * first use through the property at the end of the class, then kept in a static field so all eight
 * methods share it. No argument is validated here, so strings, the trigger dictionary and Guid
 * values reach the helpers as given.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'

namespace ABI.Windows.System.Diagnostics.TraceReporting
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Windows.System.Diagnostics.TraceReporting;
}
namespace Windows.System.Diagnostics.TraceReporting
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    public static partial class PlatformDiagnosticActions
    {
        /// <summary>
        /// Null until any method here first reads the factory property. After that it holds the
        /// cached factory reference.
        /// </summary>
        static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _platformDiagnosticActionsStatics;
        public static bool IsScenarioEnabled(global::System.Guid scenarioId)
        {
            return global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticActionsStaticsMethods.IsScenarioEnabled(_objRef_Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticActionsStatics, scenarioId);
        }
        /// <summary>
        /// Returns the helper's bool as is. This wrapper adds no retry or fallback when the
        /// escalation does not happen.
        /// </summary>
        public static bool TryEscalateScenario(global::System.Guid scenarioId, global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticEscalationType escalationType, string outputDirectory, bool timestampOutputDirectory, bool forceEscalationUpload, global::System.Collections.Generic.IReadOnlyDictionary<string, string> triggers)
        {
            return global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticActionsStaticsMethods.TryEscalateScenario(_objRef_Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticActionsStatics, scenarioId, escalationType, outputDirectory, timestampOutputDirectory, forceEscalationUpload, triggers);
        }
        /// <summary>
        /// The three bool flags are passed in the order given. Swapping the network and battery
        /// flags at a call site would not be caught, because both are plain bool.
        /// </summary>
        public static global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticActionState DownloadLatestSettingsForNamespace(string partner, string feature, bool isScenarioNamespace, bool downloadOverCostedNetwork, bool downloadOverBattery)
        {
            return global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticActionsStaticsMethods.DownloadLatestSettingsForNamespace(_objRef_Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticActionsStatics, partner, feature, isScenarioNamespace, downloadOverCostedNetwork, downloadOverBattery);
        }
        /// <summary>
        /// Returns the helper's read-only list directly, and this wrapper adds no copy of its own.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::System.Guid> GetActiveScenarioList()
        {
            return global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticActionsStaticsMethods.GetActiveScenarioList(_objRef_Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticActionsStatics);
        }
        /// <summary>
        /// Like DownloadLatestSettingsForNamespace, this returns a PlatformDiagnosticActionState
        /// and takes the costed-network flag before the battery flag.
        /// </summary>
        public static global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticActionState ForceUpload(global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticEventBufferLatencies latency, bool uploadOverCostedNetwork, bool uploadOverBattery)
        {
            return global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticActionsStaticsMethods.ForceUpload(_objRef_Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticActionsStatics, latency, uploadOverCostedNetwork, uploadOverBattery);
        }
        /// <summary>
        /// The slot type, scenario ID and profile hash are forwarded together. The hash is a ulong
        /// with no range check here.
        /// </summary>
        public static global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceSlotState IsTraceRunning(global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceSlotType slotType, global::System.Guid scenarioId, ulong traceProfileHash)
        {
            return global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticActionsStaticsMethods.IsTraceRunning(_objRef_Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticActionsStatics, slotType, scenarioId, traceProfileHash);
        }
        public static global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo GetActiveTraceRuntime(global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceSlotType slotType)
        {
            // The returned PlatformDiagnosticTraceRuntimeInfo reads its two file-time values
            // through native calls on each access.
            return global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticActionsStaticsMethods.GetActiveTraceRuntime(_objRef_Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticActionsStatics, slotType);
        }
        /// <summary>
        /// Each entry of the returned list is a PlatformDiagnosticTraceInfo wrapper, whose
        /// properties call native code on every read.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo> GetKnownTraceList(global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceSlotType slotType)
        {
            return global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticActionsStaticsMethods.GetKnownTraceList(_objRef_Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticActionsStatics, slotType);
        }

        /// <summary>
        /// GetActivationFactory is called with the class name and the statics interface IID only
        /// while the field is null. After that, every method reuses the first non-null result.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticActionsStatics => _platformDiagnosticActionsStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticActions", in global::ABI.InterfaceIIDs.IID_Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticActionsStatics);
    }
}
