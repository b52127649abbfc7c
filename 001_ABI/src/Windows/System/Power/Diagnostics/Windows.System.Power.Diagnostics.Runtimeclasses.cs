/*
 * Exposes two static classes, one for background and one for foreground energy, and each forwards
 * every call to its own statics factory, fetched by runtime class name on first use. The two have
 * the same shape: a running total that can be computed or reset, plus a device-specific conversion
 * factor. The only managed state is each class's cached factory reference, and the two classes
 * share no field.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.System.Power.Diagnostics;
namespace Windows.System.Power.Diagnostics
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public static partial class BackgroundEnergyDiagnostics
    {
        /// <summary>
        /// Cached background statics factory; null until any member of this class is first used.
        /// </summary>
        private static WindowsRuntimeObjectReference _staticsObjectReference;

        /// <summary>
        /// The total is not cached here, so every call asks the native side again.
        /// </summary>
        public static ulong ComputeTotalEnergyUsage()
        {
            return ABI.Windows.System.Power.Diagnostics.IBackgroundEnergyDiagnosticsStaticsMethods.ComputeTotalEnergyUsage(_objRef_Windows_System_Power_Diagnostics_IBackgroundEnergyDiagnosticsStatics);
        }

        /// <summary>
        /// Changes state on the native side only; the managed class keeps no copy that would need
        /// updating.
        /// </summary>
        public static void ResetTotalEnergyUsage()
        {
            ABI.Windows.System.Power.Diagnostics.IBackgroundEnergyDiagnosticsStaticsMethods.ResetTotalEnergyUsage(_objRef_Windows_System_Power_Diagnostics_IBackgroundEnergyDiagnosticsStatics);
        }

        /// <summary>
        /// Read from the native side on every access rather than stored.
        /// </summary>
        public static double DeviceSpecificConversionFactor
        {
            get
            {
                return ABI.Windows.System.Power.Diagnostics.IBackgroundEnergyDiagnosticsStaticsMethods.DeviceSpecificConversionFactor(_objRef_Windows_System_Power_Diagnostics_IBackgroundEnergyDiagnosticsStatics);
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Power_Diagnostics_IBackgroundEnergyDiagnosticsStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Power.Diagnostics.BackgroundEnergyDiagnostics", in global::ABI.InterfaceIIDs.IID_Windows_System_Power_Diagnostics_IBackgroundEnergyDiagnosticsStatics);
    }

    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public static partial class ForegroundEnergyDiagnostics
    {
        /// <summary>
        /// A separate cache from the background class, so using one class never fetches the other's
        /// factory.
        /// </summary>
        private static WindowsRuntimeObjectReference _staticsObjectReference;

        public static ulong ComputeTotalEnergyUsage()
        {
            return ABI.Windows.System.Power.Diagnostics.IForegroundEnergyDiagnosticsStaticsMethods.ComputeTotalEnergyUsage(_objRef_Windows_System_Power_Diagnostics_IForegroundEnergyDiagnosticsStatics);
        }

        public static void ResetTotalEnergyUsage()
        {
            ABI.Windows.System.Power.Diagnostics.IForegroundEnergyDiagnosticsStaticsMethods.ResetTotalEnergyUsage(_objRef_Windows_System_Power_Diagnostics_IForegroundEnergyDiagnosticsStatics);
        }

        public static double DeviceSpecificConversionFactor
        {
            get
            {
                return ABI.Windows.System.Power.Diagnostics.IForegroundEnergyDiagnosticsStaticsMethods.DeviceSpecificConversionFactor(_objRef_Windows_System_Power_Diagnostics_IForegroundEnergyDiagnosticsStatics);
            }
        }

        /// <summary>
        /// Same lazy fetch as the background class, keyed by the foreground class name and statics
        /// IID.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Power_Diagnostics_IForegroundEnergyDiagnosticsStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Power.Diagnostics.ForegroundEnergyDiagnostics", in global::ABI.InterfaceIIDs.IID_Windows_System_Power_Diagnostics_IForegroundEnergyDiagnosticsStatics);
    }
}
