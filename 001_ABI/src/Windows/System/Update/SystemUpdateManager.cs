/*
 * Exposes system update control as static members that all forward to one lazily resolved
 * ISystemUpdateManagerStatics activation factory. The methods cover a support check, user active
 * hours, automatic-reboot blocking by lock ID, update items, the flight ring, and the start,
 * reboot and cancel steps of an install. The properties report state, progress, errors and check
 * and install times. The StateChanged event goes through an event source that the ABI helper
 * provides for both add and remove. The factory reference is the only value cached on the managed
 * side, so each read or call goes through the helper.
 */
namespace Windows.System.Update
{
    /// <summary>
    /// <para>Class <c>WindowsRuntime.ProjectionNames.TypeName(windowsSystemUpdateSystemUpdateManagerFullName)</c></para>
    /// <para>Type: <see cref="Windows.System.Update.SystemUpdateManager"/></para>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.System.SystemManagementContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.SystemManagementContract), 393216)]
    public static partial class SystemUpdateManager
    {
        /// <summary>
        /// Factory cache. It is filled by the first member used on this class, whichever that is.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _systemUpdateManagerStatics;
        /// <summary>
        /// <para>Method <c>IsSupported(void)</c></para>
        /// <para>Returns: "WindowsRuntime.ProjectionNames.Type(corlibSystemBooleanFullName)"</para>
        /// </summary>
        public static bool IsSupported()
        {
            // If the factory lookup throws, this call throws too, and the next call to any member
            // retries the lookup.
            return global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.IsSupported(_objRef_Windows_System_Update_ISystemUpdateManagerStatics);
        }
        /// <summary>
        /// <para>Method <c>TrySetUserActiveHours(Timespan start, Timespan end)</c></para>
        /// </summary>
        /// <param name="start">"WindowsRuntime.ProjectionNames.Type(windowsFoundationTimeSpanFullName)"</param>
        /// <param name="end">"WindowsRuntime.ProjectionNames.Type(windowsFoundationTimeSpanFullName)"</param>
        /// <returns>"WindowsRuntime.ProjectionNames.Type(corlibSystemBooleanFullName)"</returns>
        public static bool TrySetUserActiveHours(global::System.TimeSpan start, global::System.TimeSpan end)
        {
            // Start and end go to the ABI helper as given, and its Boolean result is returned
            // unchanged. This method neither compares the two values nor checks them against
            // UserActiveHoursMax.
            return global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.TrySetUserActiveHours(_objRef_Windows_System_Update_ISystemUpdateManagerStatics, start, end);
        }
        /// <summary>
        /// <para>Method <c>GetAutomaticRebootBlockIds(void)</c></para>
        /// <para>Returns: "WindowsRuntime.ProjectionNames.Type(corlibSystemStringFullName)"[]</para>
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<string> GetAutomaticRebootBlockIds()
        {
            // Returns the list the ABI helper produces. This method keeps no copy of it.
            return global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.GetAutomaticRebootBlockIds(_objRef_Windows_System_Update_ISystemUpdateManagerStatics);
        }
        /// <summary>
        /// <para>Method <c>BlockAutomaticRebootAsync(String lockId)</c></para>
        /// <para>Returns: "Windows.Foundation.WindowsRuntime.ProjectionNames.TypeName(windowsFoundationIAsyncOperationBoolFullName)"</para>
        /// </summary>
        /// <param name="lockId">"WindowsRuntime.ProjectionNames.Type(corlibSystemStringFullName)"</param>
        public static global::Windows.Foundation.IAsyncOperation<bool> BlockAutomaticRebootAsync(string lockId)
        {
            // The lock ID is passed through unchecked, and the async operation yields the Boolean
            // the helper returns.
            return global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.BlockAutomaticRebootAsync(_objRef_Windows_System_Update_ISystemUpdateManagerStatics, lockId);
        }
        /// <summary>
        /// <para>Method <c>UnblockAutomaticRebootAsync(String lockId)</c></para>
        /// <para>Returns: "Windows.Foundation.WindowsRuntime.ProjectionNames.TypeName(windowsFoundationIAsyncOperationBoolFullName)"</para>
        /// </summary>
        /// <param name="lockId">"WindowsRuntime.ProjectionNames.Type(corlibSystemStringFullName)"</param>
        public static global::Windows.Foundation.IAsyncOperation<bool> UnblockAutomaticRebootAsync(string lockId)
        {
            // Counterpart of BlockAutomaticRebootAsync, taking the same kind of lock-ID string.
            // The IDs currently blocking can be listed with GetAutomaticRebootBlockIds.
            return global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.UnblockAutomaticRebootAsync(_objRef_Windows_System_Update_ISystemUpdateManagerStatics, lockId);
        }
        /// <summary>
        /// <para>Method <c>GetUpdateItems(void)</c></para>
        /// <para>Returns: "Windows.System.Update.WindowsRuntime.ProjectionNames.TypeName(windowsSystemUpdateSystemUpdateItemFullName)"[]</para>
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.System.Update.SystemUpdateItem> GetUpdateItems()
        {
            // Update items are fetched on each call rather than kept by this class.
            return global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.GetUpdateItems(_objRef_Windows_System_Update_ISystemUpdateManagerStatics);
        }
        /// <summary>
        /// <para>Method <c>SetFlightRing(String flightRing)</c></para>
        /// <para>Returns: "WindowsRuntime.ProjectionNames.Type(corlibSystemBooleanFullName)"</para>
        /// </summary>
        /// <param name="flightRing">"WindowsRuntime.ProjectionNames.Type(corlibSystemStringFullName)"</param>
        public static bool SetFlightRing(string flightRing)
        {
            // Passes the ring string on unchecked and returns the helper's Boolean result.
            // GetFlightRing reads the current value back through the same factory.
            return global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.SetFlightRing(_objRef_Windows_System_Update_ISystemUpdateManagerStatics, flightRing);
        }
        /// <summary>
        /// <para>Method <c>GetFlightRing(void)</c></para>
        /// <para>Returns: "WindowsRuntime.ProjectionNames.Type(corlibSystemStringFullName)"</para>
        /// </summary>
        public static string GetFlightRing()
        {
            // Read through the factory on every call; no earlier SetFlightRing value is remembered
            // on this side.
            return global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.GetFlightRing(_objRef_Windows_System_Update_ISystemUpdateManagerStatics);
        }
        /// <summary>
        /// <para>Method <c>StartInstall(SystemUpdateStartInstallAction action)</c></para>
        /// </summary>
        /// <param name="action">"Windows.System.Update.WindowsRuntime.ProjectionNames.TypeName(windowsSystemUpdateSystemUpdateStartInstallActionFullName)"</param>
        public static void StartInstall(global::Windows.System.Update.SystemUpdateStartInstallAction action)
        {
            // The action enum is forwarded as given. The method returns nothing, so progress and
            // outcome have to be read afterwards through State, InstallProgress, ExtendedError or
            // LastErrorInfo.
            global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.StartInstall(_objRef_Windows_System_Update_ISystemUpdateManagerStatics, action);
        }
        /// <summary>
        /// <para>Method <c>RebootToCompleteInstall(void)</c></para>
        /// </summary>
        public static void RebootToCompleteInstall()
        {
            // Forwarded with no arguments. This class does not check State before making the call.
            global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.RebootToCompleteInstall(_objRef_Windows_System_Update_ISystemUpdateManagerStatics);
        }
        /// <summary>
        /// <para>Method <c>StartCancelUpdates(void)</c></para>
        /// </summary>
        public static void StartCancelUpdates()
        {
            // Also forwarded without a State check.
            global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.StartCancelUpdates(_objRef_Windows_System_Update_ISystemUpdateManagerStatics);
        }
        /// <summary>
        /// <para>Event <c>ISystemUpdateManagerStaticsMethods.StateChanged(add/remove EventRegistrationToken ABI.Windows.System.Update.WindowsRuntime.ProjectionNames.TypeName(foundationEventHandlerFullName)`2[Windows.System.Update.WindowsRuntime.ProjectionNames.TypeName(windowsSystemUpdateSystemUpdateManagerFullName),WindowsRuntime.ProjectionNames.Type(corlibSystemObjectFullName)])</c></para>
        /// </summary>
        public static event global::System.EventHandler<global::System.Object> StateChanged
        {
            // The statics reference is passed twice, once as each argument of the helper, and the
            // delegate is handed to Subscribe on the event source that comes back.
            add => global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.StateChanged(_objRef_Windows_System_Update_ISystemUpdateManagerStatics, _objRef_Windows_System_Update_ISystemUpdateManagerStatics).Subscribe(value);
            // Looks up the event source the same way as add and hands the delegate to Unsubscribe.
            remove => global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.StateChanged(_objRef_Windows_System_Update_ISystemUpdateManagerStatics, _objRef_Windows_System_Update_ISystemUpdateManagerStatics).Unsubscribe(value);
        }
        /// <summary>
        /// <para>Property <c>get_AttentionRequiredReason</c></para>
        /// <para>Type: "Windows.System.Update.WindowsRuntime.ProjectionNames.TypeName(windowsSystemUpdateSystemUpdateAttentionRequiredReasonFullName)"</para>
        /// </summary>
        public static global::Windows.System.Update.SystemUpdateAttentionRequiredReason AttentionRequiredReason
        {
            // This property and those below read their values through the factory on every access.
            get => global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.AttentionRequiredReason(_objRef_Windows_System_Update_ISystemUpdateManagerStatics);
        }
        /// <summary>
        /// <para>Property <c>get_DownloadProgress</c></para>
        /// <para>Type: "WindowsRuntime.ProjectionNames.Type(corlibSystemDoubleFullName)"</para>
        /// </summary>
        public static double DownloadProgress
        {
            // Returned as the double the helper gives back. No scaling or clamping is applied
            // here.
            get => global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.DownloadProgress(_objRef_Windows_System_Update_ISystemUpdateManagerStatics);
        }
        /// <summary>
        /// <para>Property <c>get_ExtendedError</c></para>
        /// <para>Type: "WindowsRuntime.ProjectionNames.Type(corlibSystemExceptionFullName)"</para>
        /// </summary>
        public static global::System.Exception ExtendedError
        {
            // The error comes back as a System.Exception built by the ABI helper.
            get => global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.ExtendedError(_objRef_Windows_System_Update_ISystemUpdateManagerStatics);
        }
        /// <summary>
        /// <para>Property <c>get_InstallProgress</c></para>
        /// <para>Type: "WindowsRuntime.ProjectionNames.Type(corlibSystemDoubleFullName)"</para>
        /// </summary>
        public static double InstallProgress
        {
            // Like DownloadProgress, this value is returned without scaling or clamping.
            get => global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.InstallProgress(_objRef_Windows_System_Update_ISystemUpdateManagerStatics);
        }
        /// <summary>
        /// <para>Property <c>get_LastErrorInfo</c></para>
        /// <para>Type: "Windows.System.Update.WindowsRuntime.ProjectionNames.TypeName(windowsSystemUpdateSystemUpdateLastErrorInfoFullName)"</para>
        /// </summary>
        public static global::Windows.System.Update.SystemUpdateLastErrorInfo LastErrorInfo
        {
            // Returns the helper's SystemUpdateLastErrorInfo wrapper; this class does not keep it.
            get => global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.LastErrorInfo(_objRef_Windows_System_Update_ISystemUpdateManagerStatics);
        }
        /// <summary>
        /// <para>Property <c>get_LastUpdateCheckTime</c></para>
        /// <para>Type: "Windows.WindowsRuntime.ProjectionNames.TypeName(foundationDateTimeFullName)"</para>
        /// </summary>
        public static global::System.DateTimeOffset LastUpdateCheckTime
        {
            // Date-time values arrive from the helper as DateTimeOffset.
            get => global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.LastUpdateCheckTime(_objRef_Windows_System_Update_ISystemUpdateManagerStatics);
        }
        /// <summary>
        /// <para>Property <c>get_LastUpdateInstallTime</c></para>
        /// <para>Type: "Windows.WindowsRuntime.ProjectionNames.TypeName(foundationDateTimeFullName)"</para>
        /// </summary>
        public static global::System.DateTimeOffset LastUpdateInstallTime
        {
            // Read the same way as LastUpdateCheckTime.
            get => global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.LastUpdateInstallTime(_objRef_Windows_System_Update_ISystemUpdateManagerStatics);
        }
        /// <summary>
        /// <para>Property <c>get_State</c></para>
        /// <para>Type: "Windows.System.Update.WindowsRuntime.ProjectionNames.TypeName(windowsSystemUpdateSystemUpdateManagerStateFullName)"</para>
        /// </summary>
        public static global::Windows.System.Update.SystemUpdateManagerState State
        {
            // Not cached here, so when one decision depends on the state, take a single read and
            // test that value rather than reading twice.
            get => global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.State(_objRef_Windows_System_Update_ISystemUpdateManagerStatics);
        }
        /// <summary>
        /// <para>Property <c>get_UserActiveHoursEnd</c></para>
        /// <para>Type: "WindowsRuntime.ProjectionNames.Type(windowsFoundationTimeSpanFullName)"</para>
        /// </summary>
        public static global::System.TimeSpan UserActiveHoursEnd
        {
            // Active-hours end as a TimeSpan. It is paired with UserActiveHoursStart, and both are
            // set together through TrySetUserActiveHours.
            get => global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.UserActiveHoursEnd(_objRef_Windows_System_Update_ISystemUpdateManagerStatics);
        }
        /// <summary>
        /// <para>Property <c>get_UserActiveHoursMax</c></para>
        /// <para>Type: "WindowsRuntime.ProjectionNames.Type(corlibSystemInt32FullName)"</para>
        /// </summary>
        public static int UserActiveHoursMax
        {
            // Returned as an int from the helper. TrySetUserActiveHours does not consult it on
            // this side.
            get => global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.UserActiveHoursMax(_objRef_Windows_System_Update_ISystemUpdateManagerStatics);
        }
        /// <summary>
        /// <para>Property <c>get_UserActiveHoursStart</c></para>
        /// <para>Type: "WindowsRuntime.ProjectionNames.Type(windowsFoundationTimeSpanFullName)"</para>
        /// </summary>
        public static global::System.TimeSpan UserActiveHoursStart
        {
            // Active-hours start, read through the factory the same way as UserActiveHoursEnd.
            get => global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.UserActiveHoursStart(_objRef_Windows_System_Update_ISystemUpdateManagerStatics);
        }

        /// <summary>
        /// Resolves the statics factory by class name and IID when it is first needed and caches
        /// it. A lookup that throws leaves the field null, so the next member used retries it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Update_ISystemUpdateManagerStatics => _systemUpdateManagerStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Update.SystemUpdateManager", in global::ABI.InterfaceIIDs.IID_Windows_System_Update_ISystemUpdateManagerStatics);
    }
}
