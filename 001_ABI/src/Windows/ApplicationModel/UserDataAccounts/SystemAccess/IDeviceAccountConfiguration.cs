/*
 * Settable device account configuration: a name, a type id, a domain, an email address and
 * per-kind sync flags, plus an incoming and an outgoing server, each with an address, port, SSL
 * flag and username.
 */
namespace Windows.ApplicationModel.UserDataAccounts.SystemAccess
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IDeviceAccountConfiguration
    {
        string AccountName { get; set; }
        bool CalendarSyncEnabled { get; set; }
        bool ContactsSyncEnabled { get; set; }
        string DeviceAccountTypeId { get; set; }
        string Domain { get; set; }
        string EmailAddress { get; set; }
        bool EmailSyncEnabled { get; set; }
        string IncomingServerAddress { get; set; }
        /// <summary>
        /// The ports are signed int, so the type itself allows negative values and values above
        /// 65535.
        /// </summary>
        int IncomingServerPort { get; set; }
        bool IncomingServerRequiresSsl { get; set; }
        string IncomingServerUsername { get; set; }
        string OutgoingServerAddress { get; set; }
        int OutgoingServerPort { get; set; }
        bool OutgoingServerRequiresSsl { get; set; }
        string OutgoingServerUsername { get; set; }
    }
}
