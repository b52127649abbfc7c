/*
 * Static entry point for alarm application access. Both methods forward to ABI helpers through a
 * statics interface reference, which is fetched from the activation factory on first use and
 * cached in a static field.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Background.BackgroundAlarmApplicationContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Background.BackgroundAlarmApplicationContract), 65536u)]
    public static partial class AlarmApplicationManager
    {
        /// <summary>
        /// Cache for the statics interface reference. It stays null until the first method call
        /// fills it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _alarmApplicationManagerStaticsObjectReference;

        /// <summary>
        /// Returns the native asynchronous operation unchanged. The access status is available only
        /// when that operation completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.AlarmAccessStatus> RequestAccessAsync()
        {
            return global::ABI.Windows.ApplicationModel.Background.IAlarmApplicationManagerStaticsMethods.RequestAccessAsync(_objRef_Windows_ApplicationModel_Background_IAlarmApplicationManagerStatics);
        }
        /// <summary>
        /// Synchronous query that returns the current access status in one native call.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.AlarmAccessStatus GetAccessStatus()
        {
            return global::ABI.Windows.ApplicationModel.Background.IAlarmApplicationManagerStaticsMethods.GetAccessStatus(_objRef_Windows_ApplicationModel_Background_IAlarmApplicationManagerStatics);
        }

        /// <summary>
        /// Fetches the factory by class name and statics IID once, then reuses the cached reference
        /// for all later calls.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IAlarmApplicationManagerStatics => _alarmApplicationManagerStaticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.AlarmApplicationManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IAlarmApplicationManagerStatics);
    }
}
