/*
 * Wraps a native appointment calendar so that every method and property forwards to a static
 * helper for one of three calendar interfaces, passing the matching object reference. The default
 * interface uses the wrapped native reference directly, while IAppointmentCalendar2 and
 * IAppointmentCalendar3 are queried from it by IID on first use and cached per instance. Find,
 * Get, Save and Delete methods return the helper's async operation or action as-is, without
 * awaiting or transforming it. There is no public constructor, so an instance exists only around a
 * native reference passed to the internal constructor. DisplayColor and IsHidden read through the
 * first interface but write through the second.
 */
using Windows.Foundation;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using ABI.Windows.ApplicationModel.Appointments;
using ABI.Windows.Foundation;

namespace Windows.ApplicationModel.Appointments
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ABI.Windows.ApplicationModel.Appointments.AppointmentCalendarComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Appointments.AppointmentCalendar")]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentCalendar))]
    public sealed partial class AppointmentCalendar : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// This is the default-interface reference, the base native reference itself. Every Find,
        /// Get, Save and Delete method uses it, and so do read-only properties such as LocalId and
        /// SourceDisplayName.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar
        {
            get => NativeObjectReference;
        }
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar2
        {
            // Queried on first read and cached in the backing field. It is needed by the Try*
            // meeting methods, the capability flags, RemoteId, SyncManager, UserDataAccountId, and
            // the DisplayColor and IsHidden setters. If the query throws, nothing is stored and
            // the next read repeats it.
            get => field ??= Make_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar2();
        }
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar3
        {
            // Uses the same lazy caching, but only RegisterSyncManagerAsync reads it, so a
            // calendar that never calls that method never queries this interface.
            get => field ??= Make_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar3();
        }
        /// <summary>
        /// The only constructor: it wraps an existing native reference, and nothing in this class
        /// activates a new calendar.
        /// </summary>
        internal AppointmentCalendar(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Fixed at true for every instance, as in Appointment.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// No IID is treated as overridable, because false is returned for every input.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// The range is given as a start plus a length rather than an end. The wrapper does not
        /// check the length for zero or negative values and passes both arguments straight to the
        /// helper. The returned operation is handed back unawaited.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> FindAppointmentsAsync(global::System.DateTimeOffset rangeStart, global::System.TimeSpan rangeLength)
        {
            return IAppointmentCalendarMethods.FindAppointmentsAsync(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar, rangeStart, rangeLength);
        }
        /// <summary>
        /// Same query, with the options object forwarded as given; the wrapper adds no null check
        /// on it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> FindAppointmentsAsync(global::System.DateTimeOffset rangeStart, global::System.TimeSpan rangeLength, global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions options)
        {
            return IAppointmentCalendarMethods.FindAppointmentsAsync(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar, rangeStart, rangeLength, options);
        }
        /// <summary>
        /// masterLocalId is forwarded unchanged, without any check for null or empty strings.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.AppointmentException>> FindExceptionsFromMasterAsync(string masterLocalId)
        {
            return IAppointmentCalendarMethods.FindExceptionsFromMasterAsync(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar, masterLocalId);
        }
        /// <summary>
        /// Takes the master's local ID plus a start-and-length range, in the same form as
        /// FindAppointmentsAsync.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> FindAllInstancesAsync(string masterLocalId, global::System.DateTimeOffset rangeStart, global::System.TimeSpan rangeLength)
        {
            return IAppointmentCalendarMethods.FindAllInstancesAsync(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar, masterLocalId, rangeStart, rangeLength);
        }
        /// <summary>
        /// Differs from the three-argument overload only by also forwarding pOptions.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> FindAllInstancesAsync(string masterLocalId, global::System.DateTimeOffset rangeStart, global::System.TimeSpan rangeLength, global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions pOptions)
        {
            return IAppointmentCalendarMethods.FindAllInstancesAsync(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar, masterLocalId, rangeStart, rangeLength, pOptions);
        }
        /// <summary>
        /// Takes only a local ID, while GetAppointmentInstanceAsync below adds an instance start
        /// time as a second argument to the same default reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.Appointment> GetAppointmentAsync(string localId)
        {
            return IAppointmentCalendarMethods.GetAppointmentAsync(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar, localId);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.Appointment> GetAppointmentInstanceAsync(string localId, global::System.DateTimeOffset instanceStartTime)
        {
            return IAppointmentCalendarMethods.GetAppointmentInstanceAsync(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar, localId, instanceStartTime);
        }
        /// <summary>
        /// The no-argument form; the overload below also forwards an options object.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> FindUnexpandedAppointmentsAsync()
        {
            return IAppointmentCalendarMethods.FindUnexpandedAppointmentsAsync(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar);
        }
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> FindUnexpandedAppointmentsAsync(global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions options)
        {
            return IAppointmentCalendarMethods.FindUnexpandedAppointmentsAsync(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar, options);
        }
        /// <summary>
        /// DeleteAsync and SaveAsync return the native action without awaiting it, so callers must
        /// await or observe it themselves to see completion or failure.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction DeleteAsync()
        {
            return IAppointmentCalendarMethods.DeleteAsync(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar);
        }
        public global::Windows.Foundation.IAsyncAction SaveAsync()
        {
            return IAppointmentCalendarMethods.SaveAsync(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar);
        }
        /// <summary>
        /// DeleteAppointmentAsync and DeleteAppointmentInstanceAsync mirror the two Get methods:
        /// one takes a local ID, and the other also takes an instance start time.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction DeleteAppointmentAsync(string localId)
        {
            return IAppointmentCalendarMethods.DeleteAppointmentAsync(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar, localId);
        }
        public global::Windows.Foundation.IAsyncAction DeleteAppointmentInstanceAsync(string localId, global::System.DateTimeOffset instanceStartTime)
        {
            return IAppointmentCalendarMethods.DeleteAppointmentInstanceAsync(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar, localId, instanceStartTime);
        }
        /// <summary>
        /// The Appointment wrapper is handed to the helper without any check here, including for
        /// null.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SaveAppointmentAsync(global::Windows.ApplicationModel.Appointments.Appointment pAppointment)
        {
            return IAppointmentCalendarMethods.SaveAppointmentAsync(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar, pAppointment);
        }
        /// <summary>
        /// The Try* meeting methods go through IAppointmentCalendar2 and return a bool operation
        /// rather than an action. The first call to any of them, or to another
        /// IAppointmentCalendar2 member, triggers that interface query.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryCreateOrUpdateAppointmentAsync(global::Windows.ApplicationModel.Appointments.Appointment appointment, bool notifyInvitees)
        {
            return IAppointmentCalendar2Methods.TryCreateOrUpdateAppointmentAsync(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar2, appointment, notifyInvitees);
        }
        /// <summary>
        /// notifyInvitees is forwarded as given; nothing here compares it with MustNofityInvitees
        /// or CanNotifyInvitees.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryCancelMeetingAsync(global::Windows.ApplicationModel.Appointments.Appointment meeting, string subject, string comment, bool notifyInvitees)
        {
            return IAppointmentCalendar2Methods.TryCancelMeetingAsync(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar2, meeting, subject, comment, notifyInvitees);
        }
        /// <summary>
        /// invitees is an IEnumerable passed straight to the helper, and the wrapper itself does
        /// not enumerate or materialize it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryForwardMeetingAsync(global::Windows.ApplicationModel.Appointments.Appointment meeting, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Appointments.AppointmentInvitee> invitees, string subject, string forwardHeader, string comment)
        {
            return IAppointmentCalendar2Methods.TryForwardMeetingAsync(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar2, meeting, invitees, subject, forwardHeader, comment);
        }
        /// <summary>
        /// The new start time and duration are passed as separate values, in the same
        /// start-plus-length form as the Find ranges.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryProposeNewTimeForMeetingAsync(global::Windows.ApplicationModel.Appointments.Appointment meeting, global::System.DateTimeOffset newStartTime, global::System.TimeSpan newDuration, string subject, string comment)
        {
            return IAppointmentCalendar2Methods.TryProposeNewTimeForMeetingAsync(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar2, meeting, newStartTime, newDuration, subject, comment);
        }
        /// <summary>
        /// response uses the AppointmentParticipantResponse type, the same type as
        /// Appointment.UserResponse. sendUpdate is forwarded unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryUpdateMeetingResponseAsync(global::Windows.ApplicationModel.Appointments.Appointment meeting, global::Windows.ApplicationModel.Appointments.AppointmentParticipantResponse response, string subject, string comment, bool sendUpdate)
        {
            return IAppointmentCalendar2Methods.TryUpdateMeetingResponseAsync(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar2, meeting, response, subject, comment, sendUpdate);
        }
        /// <summary>
        /// The only member that uses IAppointmentCalendar3, so calling it is what causes that
        /// interface to be queried.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction RegisterSyncManagerAsync()
        {
            return IAppointmentCalendar3Methods.RegisterSyncManagerAsync(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar3);
        }
        /// <summary>
        /// This and the other Can* flags are readable and writable, and all of them go through
        /// IAppointmentCalendar2. Nothing in this class checks them before a Try* method runs.
        /// </summary>
        public bool CanCancelMeetings
        {
            get => IAppointmentCalendar2Methods.CanCancelMeetings(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar2);
            set => IAppointmentCalendar2Methods.CanCancelMeetings(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar2, value);
        }
        public bool CanCreateOrUpdateAppointments
        {
            get => IAppointmentCalendar2Methods.CanCreateOrUpdateAppointments(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar2);
            set => IAppointmentCalendar2Methods.CanCreateOrUpdateAppointments(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar2, value);
        }
        public bool CanForwardMeetings
        {
            get => IAppointmentCalendar2Methods.CanForwardMeetings(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar2);
            set => IAppointmentCalendar2Methods.CanForwardMeetings(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar2, value);
        }
        public bool CanNotifyInvitees
        {
            get => IAppointmentCalendar2Methods.CanNotifyInvitees(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar2);
            set => IAppointmentCalendar2Methods.CanNotifyInvitees(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar2, value);
        }
        public bool CanProposeNewTimeForMeetings
        {
            get => IAppointmentCalendar2Methods.CanProposeNewTimeForMeetings(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar2);
            set => IAppointmentCalendar2Methods.CanProposeNewTimeForMeetings(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar2, value);
        }
        public bool CanUpdateMeetingResponses
        {
            get => IAppointmentCalendar2Methods.CanUpdateMeetingResponses(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar2);
            set => IAppointmentCalendar2Methods.CanUpdateMeetingResponses(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar2, value);
        }
        /// <summary>
        /// The getter reads through the default IAppointmentCalendar reference, but the setter
        /// writes through IAppointmentCalendar2. A write can therefore trigger the second-interface
        /// query that a read never needs.
        /// </summary>
        public global::Windows.UI.Color DisplayColor
        {
            get => IAppointmentCalendarMethods.DisplayColor(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar);
            set => IAppointmentCalendar2Methods.DisplayColor(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar2, value);
        }
        /// <summary>
        /// Unlike DisplayColor and IsHidden, DisplayName both reads and writes through the default
        /// interface.
        /// </summary>
        public string DisplayName
        {
            get => IAppointmentCalendarMethods.DisplayName(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar);
            set => IAppointmentCalendarMethods.DisplayName(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar, value);
        }
        /// <summary>
        /// Split the same way as DisplayColor: it is read through IAppointmentCalendar and written
        /// through IAppointmentCalendar2.
        /// </summary>
        public bool IsHidden
        {
            get => IAppointmentCalendarMethods.IsHidden(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar);
            set => IAppointmentCalendar2Methods.IsHidden(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar2, value);
        }
        /// <summary>
        /// Read-only; this wrapper has no setter for it.
        /// </summary>
        public string LocalId
        {
            get => IAppointmentCalendarMethods.LocalId(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar);
        }
        /// <summary>
        /// Backed by IAppointmentCalendar2 for both get and set, like the Can* flags above.
        /// </summary>
        public bool MustNofityInvitees
        {
            get => IAppointmentCalendar2Methods.MustNofityInvitees(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar2);
            set => IAppointmentCalendar2Methods.MustNofityInvitees(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar2, value);
        }
        /// <summary>
        /// Read access and write access for other apps are separate enum properties, and each goes
        /// through the default interface for both get and set.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.AppointmentCalendarOtherAppReadAccess OtherAppReadAccess
        {
            get => IAppointmentCalendarMethods.OtherAppReadAccess(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar);
            set => IAppointmentCalendarMethods.OtherAppReadAccess(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar, value);
        }
        public global::Windows.ApplicationModel.Appointments.AppointmentCalendarOtherAppWriteAccess OtherAppWriteAccess
        {
            get => IAppointmentCalendarMethods.OtherAppWriteAccess(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar);
            set => IAppointmentCalendarMethods.OtherAppWriteAccess(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar, value);
        }
        /// <summary>
        /// RemoteId can be set, while LocalId above is read-only.
        /// </summary>
        public string RemoteId
        {
            get => IAppointmentCalendar2Methods.RemoteId(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar2);
            set => IAppointmentCalendar2Methods.RemoteId(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar2, value);
        }
        /// <summary>
        /// Read-only, through the default interface.
        /// </summary>
        public string SourceDisplayName
        {
            get => IAppointmentCalendarMethods.SourceDisplayName(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar);
        }
        /// <summary>
        /// SummaryCardView is readable and writable through the default interface.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.AppointmentSummaryCardView SummaryCardView
        {
            get => IAppointmentCalendarMethods.SummaryCardView(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar);
            set => IAppointmentCalendarMethods.SummaryCardView(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar, value);
        }
        /// <summary>
        /// Getter only. It comes through IAppointmentCalendar2, unlike RegisterSyncManagerAsync,
        /// which uses IAppointmentCalendar3.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager SyncManager
        {
            get => IAppointmentCalendar2Methods.SyncManager(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar2);
        }
        /// <summary>
        /// Read-only, through IAppointmentCalendar2.
        /// </summary>
        public string UserDataAccountId
        {
            get => IAppointmentCalendar2Methods.UserDataAccountId(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar2);
        }

        /// <summary>
        /// Queries the wrapped reference for IAppointmentCalendar2 by IID. It is called only from
        /// the property getter above, which caches the result.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar2()
        {
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Appointments_IAppointmentCalendar2);
        }

        /// <summary>
        /// Queries the wrapped reference for IAppointmentCalendar3 by IID. It is reached only
        /// through RegisterSyncManagerAsync via the cached property.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendar3()
        {
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Appointments_IAppointmentCalendar3);
        }
    }
}
