/*
 * Exposes a native appointment object as a sealed .NET class, and every property get and set is
 * forwarded to a static helper method along with the matching interface reference. Three interface
 * references are involved. The default one is the wrapped native reference itself, while the
 * IAppointment2 and IAppointment3 references are queried from it by IID on first use and then
 * cached per instance. An instance is created in one of two ways: the public constructor activates
 * a new native object through a static, context-checked cached activation factory, and the
 * internal constructor wraps an existing reference. No property holds a managed copy of its value,
 * so each access is a call through the native object.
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
    [ABI.Windows.ApplicationModel.Appointments.AppointmentComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Appointments.Appointment")]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Appointments.IAppointment))]
    public sealed partial class Appointment : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default-interface reference is the base class's native reference itself, so it needs
        /// no query and no cache of its own.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Appointments_IAppointment
        {
            get => NativeObjectReference;
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Appointments_IAppointment2
        {
            // On first read this calls
            // Make_objRef_Windows_ApplicationModel_Appointments_IAppointment2 and stores the
            // result in the property's backing field, and later reads reuse it. If that query
            // throws, nothing is stored, so the next read tries again.
            get => field ??= Make_objRef_Windows_ApplicationModel_Appointments_IAppointment2();
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Appointments_IAppointment3
        {
            // Uses the same lazy caching as the IAppointment2 reference. Only the ChangeNumber,
            // DetailsKind and RemoteChangeNumber accessors read it, so an instance that never
            // touches them never performs this query.
            get => field ??= Make_objRef_Windows_ApplicationModel_Appointments_IAppointment3();
        }

        /// <summary>
        /// Activates a new native appointment. The base constructor receives the activation
        /// factory, the IID of the default interface to request and the Agile marshaling type. The
        /// static factory property is evaluated as an argument before the base constructor runs.
        /// </summary>
        public Appointment()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Appointments_Appointment, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Appointments_IAppointment, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a native reference that already exists, and no activation or interface query
        /// happens here.
        /// </summary>
        internal Appointment(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Static cache of the activation factory, shared by all instances. The cached value is
        /// returned only when it is non-null and IsInCurrentContext is true. Otherwise the factory
        /// is fetched again by runtime class name and overwrites the cache, so a reference cached
        /// in one context is not reused from another.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Appointments_Appointment
        {
            get => field is { IsInCurrentContext: true } ? field : field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Appointments.Appointment");
        }

        /// <summary>
        /// Fixed at true for every instance of this sealed type.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns false whatever IID is passed, so no interface of this type counts as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// AllDay and the other IAppointment properties pass the default reference, so reading or
        /// writing them never triggers an extra interface query.
        /// </summary>
        public bool AllDay
        {
            get => IAppointmentMethods.AllDay(_objRef_Windows_ApplicationModel_Appointments_IAppointment);
            set => IAppointmentMethods.AllDay(_objRef_Windows_ApplicationModel_Appointments_IAppointment, value);
        }
        /// <summary>
        /// The first access to a property routed through IAppointment2, such as this one, makes the
        /// native object be queried for that interface, and the cached reference is reused
        /// afterwards.
        /// </summary>
        public bool AllowNewTimeProposal
        {
            get => IAppointment2Methods.AllowNewTimeProposal(_objRef_Windows_ApplicationModel_Appointments_IAppointment2);
            set => IAppointment2Methods.AllowNewTimeProposal(_objRef_Windows_ApplicationModel_Appointments_IAppointment2, value);
        }
        public global::Windows.ApplicationModel.Appointments.AppointmentBusyStatus BusyStatus
        {
            get => IAppointmentMethods.BusyStatus(_objRef_Windows_ApplicationModel_Appointments_IAppointment);
            set => IAppointmentMethods.BusyStatus(_objRef_Windows_ApplicationModel_Appointments_IAppointment, value);
        }
        /// <summary>
        /// Getter only: CalendarId cannot be assigned through this wrapper.
        /// </summary>
        public string CalendarId
        {
            get => IAppointment2Methods.CalendarId(_objRef_Windows_ApplicationModel_Appointments_IAppointment2);
        }
        /// <summary>
        /// Read-only and backed by IAppointment3, so reading it is one of the three accesses that
        /// can trigger the IAppointment3 query.
        /// </summary>
        public ulong ChangeNumber
        {
            get => IAppointment3Methods.ChangeNumber(_objRef_Windows_ApplicationModel_Appointments_IAppointment3);
        }
        public string Details
        {
            get => IAppointmentMethods.Details(_objRef_Windows_ApplicationModel_Appointments_IAppointment);
            set => IAppointmentMethods.Details(_objRef_Windows_ApplicationModel_Appointments_IAppointment, value);
        }
        public global::Windows.ApplicationModel.Appointments.AppointmentDetailsKind DetailsKind
        {
            get => IAppointment3Methods.DetailsKind(_objRef_Windows_ApplicationModel_Appointments_IAppointment3);
            set => IAppointment3Methods.DetailsKind(_objRef_Windows_ApplicationModel_Appointments_IAppointment3, value);
        }
        /// <summary>
        /// Duration is set separately from StartTime. The wrapper does not tie the two together, so
        /// each setter is one independent native call.
        /// </summary>
        public global::System.TimeSpan Duration
        {
            get => IAppointmentMethods.Duration(_objRef_Windows_ApplicationModel_Appointments_IAppointment);
            set => IAppointmentMethods.Duration(_objRef_Windows_ApplicationModel_Appointments_IAppointment, value);
        }
        public bool HasInvitees
        {
            get => IAppointment2Methods.HasInvitees(_objRef_Windows_ApplicationModel_Appointments_IAppointment2);
        }
        /// <summary>
        /// There is no setter, so the list reference itself cannot be replaced. What the returned
        /// IList does with edits is decided by the helper that produces it.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Appointments.AppointmentInvitee> Invitees
        {
            get => IAppointmentMethods.Invitees(_objRef_Windows_ApplicationModel_Appointments_IAppointment);
        }
        public bool IsCanceledMeeting
        {
            get => IAppointment2Methods.IsCanceledMeeting(_objRef_Windows_ApplicationModel_Appointments_IAppointment2);
            set => IAppointment2Methods.IsCanceledMeeting(_objRef_Windows_ApplicationModel_Appointments_IAppointment2, value);
        }
        public bool IsOrganizedByUser
        {
            get => IAppointment2Methods.IsOrganizedByUser(_objRef_Windows_ApplicationModel_Appointments_IAppointment2);
            set => IAppointment2Methods.IsOrganizedByUser(_objRef_Windows_ApplicationModel_Appointments_IAppointment2, value);
        }
        public bool IsResponseRequested
        {
            get => IAppointment2Methods.IsResponseRequested(_objRef_Windows_ApplicationModel_Appointments_IAppointment2);
            set => IAppointment2Methods.IsResponseRequested(_objRef_Windows_ApplicationModel_Appointments_IAppointment2, value);
        }
        /// <summary>
        /// LocalId has only a getter here, while RoamingId below can be set.
        /// </summary>
        public string LocalId
        {
            get => IAppointment2Methods.LocalId(_objRef_Windows_ApplicationModel_Appointments_IAppointment2);
        }
        public string Location
        {
            get => IAppointmentMethods.Location(_objRef_Windows_ApplicationModel_Appointments_IAppointment);
            set => IAppointmentMethods.Location(_objRef_Windows_ApplicationModel_Appointments_IAppointment, value);
        }
        public string OnlineMeetingLink
        {
            get => IAppointment2Methods.OnlineMeetingLink(_objRef_Windows_ApplicationModel_Appointments_IAppointment2);
            set => IAppointment2Methods.OnlineMeetingLink(_objRef_Windows_ApplicationModel_Appointments_IAppointment2, value);
        }
        public global::Windows.ApplicationModel.Appointments.AppointmentOrganizer Organizer
        {
            get => IAppointmentMethods.Organizer(_objRef_Windows_ApplicationModel_Appointments_IAppointment);
            set => IAppointmentMethods.Organizer(_objRef_Windows_ApplicationModel_Appointments_IAppointment, value);
        }
        /// <summary>
        /// A nullable DateTimeOffset with no setter, so callers must handle a null result.
        /// </summary>
        public global::System.Nullable<global::System.DateTimeOffset> OriginalStartTime
        {
            get => IAppointment2Methods.OriginalStartTime(_objRef_Windows_ApplicationModel_Appointments_IAppointment2);
        }
        public global::Windows.ApplicationModel.Appointments.AppointmentRecurrence Recurrence
        {
            get => IAppointmentMethods.Recurrence(_objRef_Windows_ApplicationModel_Appointments_IAppointment);
            set => IAppointmentMethods.Recurrence(_objRef_Windows_ApplicationModel_Appointments_IAppointment, value);
        }
        /// <summary>
        /// A nullable TimeSpan: null and a zero span are distinct values, and the setter forwards
        /// whichever one it receives to the helper.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> Reminder
        {
            get => IAppointmentMethods.Reminder(_objRef_Windows_ApplicationModel_Appointments_IAppointment);
            set => IAppointmentMethods.Reminder(_objRef_Windows_ApplicationModel_Appointments_IAppointment, value);
        }
        /// <summary>
        /// Unlike ChangeNumber, which has only a getter, this counter can be written, and both go
        /// through the IAppointment3 reference.
        /// </summary>
        public ulong RemoteChangeNumber
        {
            get => IAppointment3Methods.RemoteChangeNumber(_objRef_Windows_ApplicationModel_Appointments_IAppointment3);
            set => IAppointment3Methods.RemoteChangeNumber(_objRef_Windows_ApplicationModel_Appointments_IAppointment3, value);
        }
        public global::System.Nullable<global::System.DateTimeOffset> ReplyTime
        {
            get => IAppointment2Methods.ReplyTime(_objRef_Windows_ApplicationModel_Appointments_IAppointment2);
            set => IAppointment2Methods.ReplyTime(_objRef_Windows_ApplicationModel_Appointments_IAppointment2, value);
        }
        public string RoamingId
        {
            get => IAppointment2Methods.RoamingId(_objRef_Windows_ApplicationModel_Appointments_IAppointment2);
            set => IAppointment2Methods.RoamingId(_objRef_Windows_ApplicationModel_Appointments_IAppointment2, value);
        }
        public global::Windows.ApplicationModel.Appointments.AppointmentSensitivity Sensitivity
        {
            get => IAppointmentMethods.Sensitivity(_objRef_Windows_ApplicationModel_Appointments_IAppointment);
            set => IAppointmentMethods.Sensitivity(_objRef_Windows_ApplicationModel_Appointments_IAppointment, value);
        }
        public global::System.DateTimeOffset StartTime
        {
            get => IAppointmentMethods.StartTime(_objRef_Windows_ApplicationModel_Appointments_IAppointment);
            set => IAppointmentMethods.StartTime(_objRef_Windows_ApplicationModel_Appointments_IAppointment, value);
        }
        public string Subject
        {
            get => IAppointmentMethods.Subject(_objRef_Windows_ApplicationModel_Appointments_IAppointment);
            set => IAppointmentMethods.Subject(_objRef_Windows_ApplicationModel_Appointments_IAppointment, value);
        }
        public global::System.Uri Uri
        {
            get => IAppointmentMethods.Uri(_objRef_Windows_ApplicationModel_Appointments_IAppointment);
            set => IAppointmentMethods.Uri(_objRef_Windows_ApplicationModel_Appointments_IAppointment, value);
        }
        /// <summary>
        /// UserResponse and ReplyTime both go through IAppointment2 and are written by separate
        /// calls, so setting one does not change the other here.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.AppointmentParticipantResponse UserResponse
        {
            get => IAppointment2Methods.UserResponse(_objRef_Windows_ApplicationModel_Appointments_IAppointment2);
            set => IAppointment2Methods.UserResponse(_objRef_Windows_ApplicationModel_Appointments_IAppointment2, value);
        }

        /// <summary>
        /// Queries the wrapped native object for IAppointment2 by IID. It is called only from the
        /// IAppointment2 property getter, which caches what it returns.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_ApplicationModel_Appointments_IAppointment2()
        {
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Appointments_IAppointment2);
        }

        /// <summary>
        /// Queries the wrapped native object for IAppointment3 by IID. It is reached only through
        /// the IAppointment3 property getter, so it runs at most once per successful query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_ApplicationModel_Appointments_IAppointment3()
        {
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Appointments_IAppointment3);
        }
    }
}
