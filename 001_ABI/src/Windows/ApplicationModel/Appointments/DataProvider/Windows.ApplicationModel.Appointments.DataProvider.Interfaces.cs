/*
 * Declares the WinRT interface shapes behind calendar-provider requests, so C#/WinRT can call the
 * platform objects that carry them. Each event-args interface pairs a read-only Request with
 * GetDeferral, so a handler can keep the request open while it works asynchronously. The
 * forward-meeting and sync request interfaces end a request through ReportCompletedAsync or
 * ReportFailedAsync. The trigger-details interface exposes an AppointmentDataProviderConnection.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.ApplicationModel.Appointments.DataProvider;
namespace Windows.ApplicationModel.Appointments.DataProvider
{
    /// <summary>
    /// The Guid is the interface ID used to query a native object for this vtable, so changing it
    /// breaks every cast to the interface; the metadata attribute names the contract the interface
    /// belongs to.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [Guid("1A79BE16-7F30-4E35-BEEF-9D2C7B6DCAE1")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    interface IAppointmentCalendarCancelMeetingRequestEventArgs
    {
        /// <summary>
        /// Getter only, so a handler acts on the request it was given but cannot swap in another.
        /// </summary>
        global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequest Request
        {
             get;
        }
        /// <summary>
        /// A handler that awaits work should take the deferral before its first await and complete
        /// it when finished; without it the event source may treat the handler as done once it
        /// returns.
        /// </summary>
        Windows.Foundation.Deferral GetDeferral();
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [Guid("CF8DED28-002E-4BF7-8E9D-5E20D49AA3BA")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    interface IAppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs
    {
        /// <summary>
        /// Same Request-plus-deferral pairing as the cancel-meeting args, with the create-or-update
        /// request in its place.
        /// </summary>
        global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequest Request
        {
             get;
        }
        Windows.Foundation.Deferral GetDeferral();
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [Guid("82E5EE56-26B6-4253-8A8F-6CF5F2FF7884")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    interface IAppointmentCalendarForwardMeetingRequest
    {
        string AppointmentCalendarLocalId
        {
             get;
        }
        string AppointmentLocalId
        {
             get;
        }
        /// <summary>
        /// Nullable, so read HasValue before Value; reading Value when it is null throws
        /// InvalidOperationException.
        /// </summary>
        global::System.Nullable<global::System.DateTimeOffset> AppointmentOriginalStartTime
        {
             get;
        }
        string Comment
        {
             get;
        }
        string ForwardHeader
        {
             get;
        }
        /// <summary>
        /// A read-only view that may be empty, so loops over it should not assume at least one
        /// invitee.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.AppointmentInvitee> Invitees
        {
             get;
        }
        string Subject
        {
             get;
        }
        /// <summary>
        /// Both return IAsyncAction; awaiting one makes a failure surface as an exception instead
        /// of being lost.
        /// </summary>
        Windows.Foundation.IAsyncAction ReportCompletedAsync();
        Windows.Foundation.IAsyncAction ReportFailedAsync();
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [Guid("3109151A-23A2-42FD-9C82-C9A60D59F8A8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    interface IAppointmentCalendarForwardMeetingRequestEventArgs
    {
        global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequest Request
        {
             get;
        }
        Windows.Foundation.Deferral GetDeferral();
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [Guid("D2D777D8-FED1-4280-A3BA-2E1F47609AA2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    interface IAppointmentCalendarProposeNewTimeForMeetingRequestEventArgs
    {
        global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequest Request
        {
             get;
        }
        Windows.Foundation.Deferral GetDeferral();
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [Guid("12AB382B-7163-4A56-9A4E-7223A84ADF46")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    interface IAppointmentCalendarSyncManagerSyncRequest
    {
        /// <summary>
        /// The only data a sync request carries is the string ID of the calendar to sync.
        /// </summary>
        string AppointmentCalendarLocalId
        {
             get;
        }
        Windows.Foundation.IAsyncAction ReportCompletedAsync();
        Windows.Foundation.IAsyncAction ReportFailedAsync();
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [Guid("CA17C6F7-0284-4EDD-87BA-4D8F69DCF5C0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    interface IAppointmentCalendarSyncManagerSyncRequestEventArgs
    {
        global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequest Request
        {
             get;
        }
        Windows.Foundation.Deferral GetDeferral();
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [Guid("88759883-97BF-479D-AED5-0BE8CE567D1E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    interface IAppointmentCalendarUpdateMeetingResponseRequestEventArgs
    {
        global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequest Request
        {
             get;
        }
        Windows.Foundation.Deferral GetDeferral();
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [Guid("B3283C01-7E12-4E5E-B1EF-74FB68AC6F2A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    interface IAppointmentDataProviderTriggerDetails
    {
        /// <summary>
        /// Read-only; the connection is taken from the trigger details rather than created by the
        /// caller.
        /// </summary>
        global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection Connection
        {
             get;
        }
    }
}
