/*
 * Asks the machine to set its system clock to a caller-supplied UTC instant by forwarding the
 * value to the Windows Runtime statics interface for this class. The only state is a static object
 * reference, and there is no managed check of the value before it is sent.
 */
using ABI.Windows.System;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using global::System.Numerics;
using global::System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using ABI.Windows.System;
namespace Windows.System
{
    /// <summary>
    /// DateTimeSettings
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.System.SystemManagementContract")]
    [ContractVersionAttribute(typeof(global::Windows.System.SystemManagementContract), 262144u)]
    public static partial class DateTimeSettings
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _dateTimeSettingsStaticsReference;
        /// <summary>
        /// Makes a request to the current machine to update its date and time to the utcDateTime value specified by the caller.
        /// </summary>
        /// <param name="utcDateTime">Coordinated universal time (UTC) date and time to request that current machine set to.</param>
        public static void SetSystemDateTime(global::System.DateTimeOffset utcDateTime)
        {
            // The offset is forwarded unchanged and the method returns nothing, so the outcome can
            // only surface as an exception from this call.
            ABI.Windows.System.IDateTimeSettingsStaticsMethods.SetSystemDateTime(_objRef_Windows_System_IDateTimeSettingsStatics, utcDateTime);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IDateTimeSettingsStatics => _dateTimeSettingsStaticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.DateTimeSettings", in global::ABI.InterfaceIIDs.IID_Windows_System_IDateTimeSettingsStatics);
    }
}
