/*
 * Wraps a native appointment store so managed callers can query, create and show appointments and
 * calendars, and listen for store changes. Most methods pass their arguments unchanged to a static
 * helper on IAppointmentStoreMethods, together with the object's default native reference, and
 * return what that helper returns. Later interfaces use separate references: IAppointmentStore2
 * serves the two-argument CreateAppointmentCalendarAsync and the StoreChanged event source, and
 * IAppointmentStore3 serves GetChangeTracker. Those references and the event source are created on
 * first use and then cached in fields, so members that never need them never query the native
 * object for them.
 */
using ABI.Windows.ApplicationModel.Appointments;

using Windows.Foundation;


namespace Windows.ApplicationModel.Appointments
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentStoreComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Appointments.AppointmentStore")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.ApplicationModel.Appointments.IAppointmentStore))]
    public sealed partial class AppointmentStore : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the IAppointmentStore2 reference. It stays null until a member first reads
        /// _objRef_Windows_ApplicationModel_Appointments_IAppointmentStore2, which fills it through
        /// CreateAppointmentStore2Reference.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _appointmentStore2Reference;
        /// <summary>
        /// Cache for the IAppointmentStore3 reference, filled the same way on first use. Only
        /// GetChangeTracker(string) reads it.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _appointmentStore3Reference;
        /// <summary>
        /// Holds the single event source behind StoreChanged once CreateStoreChangedEventSource has
        /// published it, so every add and every remove act on the same instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Appointments.AppointmentStore, global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs> _storeChangedEventSource;

        /// <summary>
        /// Constructs an instance of the event-source type named in the UnsafeAccessorType string,
        /// passing the native reference and the index to that type's constructor. The result is
        /// typed as object because the type is named here only by string.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Appointments-AppointmentStore|<#Windows>Windows-ApplicationModel-Appointments-AppointmentStoreChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetEventSourceField(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The default interface is the object's own native reference, so calls on the default
        /// interface need no extra lookup or cache.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Appointments_IAppointmentStore => this.NativeObjectReference;
        /// <summary>
        /// Null-coalescing read: once the cached field is set it is returned directly; before that,
        /// CreateAppointmentStore2Reference builds the reference and stores it.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Appointments_IAppointmentStore2 => _appointmentStore2Reference ?? CreateAppointmentStore2Reference();
        /// <summary>
        /// Same lazy pattern as the IAppointmentStore2 reference, backed by
        /// _appointmentStore3Reference.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Appointments_IAppointmentStore3 => _appointmentStore3Reference ?? CreateAppointmentStore3Reference();

        /// <summary>
        /// Initializes a new instance of the <see cref="AppointmentStore"/> class.
        /// </summary>
        /// <param name="nativeObjectReference"></param>
        internal AppointmentStore(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Gets a value indicating whether the current instance has a strongly-typed reference for its native object.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Forwards the name unchanged. Nothing here checks for null or empty input, so such values
        /// reach the native call as given.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentCalendar> CreateAppointmentCalendarAsync(string name) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.CreateAppointmentCalendarAsync(_objRef_Windows_ApplicationModel_Appointments_IAppointmentStore, name);

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentCalendar> GetAppointmentCalendarAsync(string calendarId) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.GetAppointmentCalendarAsync(_objRef_Windows_ApplicationModel_Appointments_IAppointmentStore, calendarId);

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.Appointment> GetAppointmentAsync(string localId) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.GetAppointmentAsync(_objRef_Windows_ApplicationModel_Appointments_IAppointmentStore, localId);

        /// <summary>
        /// Same as GetAppointmentAsync, plus instanceStartTime, which is passed on as a
        /// DateTimeOffset without any conversion here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.Appointment> GetAppointmentInstanceAsync(string localId, global::System.DateTimeOffset instanceStartTime) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.GetAppointmentInstanceAsync(_objRef_Windows_ApplicationModel_Appointments_IAppointmentStore, localId, instanceStartTime);

        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>> FindAppointmentCalendarsAsync() => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.FindAppointmentCalendarsAsync(_objRef_Windows_ApplicationModel_Appointments_IAppointmentStore);

        /// <summary>
        /// The parameterless overload and this options overload call distinct helper overloads. The
        /// parameterless one does not build a default options object in this wrapper.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>> FindAppointmentCalendarsAsync(global::Windows.ApplicationModel.Appointments.FindAppointmentCalendarsOptions options) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.FindAppointmentCalendarsAsync(_objRef_Windows_ApplicationModel_Appointments_IAppointmentStore, options);

        /// <summary>
        /// The window is given as a start and a length, not an end, and no end time is computed
        /// here. For example, a start of 09:00 with a length of 2 hours reaches the native call as
        /// exactly those two values.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> FindAppointmentsAsync(global::System.DateTimeOffset rangeStart, global::System.TimeSpan rangeLength) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.FindAppointmentsAsync(_objRef_Windows_ApplicationModel_Appointments_IAppointmentStore, rangeStart, rangeLength);

        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> FindAppointmentsAsync(global::System.DateTimeOffset rangeStart, global::System.TimeSpan rangeLength, global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions options) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.FindAppointmentsAsync(_objRef_Windows_ApplicationModel_Appointments_IAppointmentStore, rangeStart, rangeLength, options);

        /// <summary>
        /// Checks a single appointment. The overload below adds instanceStartTime and otherwise
        /// forwards the same way.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentConflictResult> FindConflictAsync(global::Windows.ApplicationModel.Appointments.Appointment appointment) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.FindConflictAsync(_objRef_Windows_ApplicationModel_Appointments_IAppointmentStore, appointment);

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentConflictResult> FindConflictAsync(global::Windows.ApplicationModel.Appointments.Appointment appointment, global::System.DateTimeOffset instanceStartTime) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.FindConflictAsync(_objRef_Windows_ApplicationModel_Appointments_IAppointmentStore, appointment, instanceStartTime);

        /// <summary>
        /// Returns an IAsyncAction, so completion carries no result. The appointment and the
        /// destination calendar are both handed to the helper as managed wrappers.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction MoveAppointmentAsync(global::Windows.ApplicationModel.Appointments.Appointment appointment, global::Windows.ApplicationModel.Appointments.AppointmentCalendar destinationCalendar) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.MoveAppointmentAsync(_objRef_Windows_ApplicationModel_Appointments_IAppointmentStore, appointment, destinationCalendar);

        /// <summary>
        /// The Show* methods take the selection Rect and, in the longer overloads, a Placement and
        /// an instance start date, and pass them on unchanged. Any UI they lead to comes from the
        /// native call.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<string> ShowAddAppointmentAsync(global::Windows.ApplicationModel.Appointments.Appointment appointment, global::Windows.Foundation.Rect selection) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.ShowAddAppointmentAsync(_objRef_Windows_ApplicationModel_Appointments_IAppointmentStore, appointment, selection);

        public global::Windows.Foundation.IAsyncOperation<string> ShowReplaceAppointmentAsync(string localId, global::Windows.ApplicationModel.Appointments.Appointment appointment, global::Windows.Foundation.Rect selection) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.ShowReplaceAppointmentAsync(_objRef_Windows_ApplicationModel_Appointments_IAppointmentStore, localId, appointment, selection);

        public global::Windows.Foundation.IAsyncOperation<string> ShowReplaceAppointmentAsync(string localId, global::Windows.ApplicationModel.Appointments.Appointment appointment, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement, global::System.DateTimeOffset instanceStartDate) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.ShowReplaceAppointmentAsync(_objRef_Windows_ApplicationModel_Appointments_IAppointmentStore, localId, appointment, selection, preferredPlacement, instanceStartDate);

        /// <summary>
        /// Unlike the add and replace dialogs, which yield a string, the remove dialogs yield a
        /// bool.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> ShowRemoveAppointmentAsync(string localId, global::Windows.Foundation.Rect selection) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.ShowRemoveAppointmentAsync(_objRef_Windows_ApplicationModel_Appointments_IAppointmentStore, localId, selection);

        public global::Windows.Foundation.IAsyncOperation<bool> ShowRemoveAppointmentAsync(string localId, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement, global::System.DateTimeOffset instanceStartDate) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.ShowRemoveAppointmentAsync(_objRef_Windows_ApplicationModel_Appointments_IAppointmentStore, localId, selection, preferredPlacement, instanceStartDate);

        public global::Windows.Foundation.IAsyncAction ShowAppointmentDetailsAsync(string localId) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.ShowAppointmentDetailsAsync(_objRef_Windows_ApplicationModel_Appointments_IAppointmentStore, localId);

        public global::Windows.Foundation.IAsyncAction ShowAppointmentDetailsAsync(string localId, global::System.DateTimeOffset instanceStartDate) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.ShowAppointmentDetailsAsync(_objRef_Windows_ApplicationModel_Appointments_IAppointmentStore, localId, instanceStartDate);

        /// <summary>
        /// Takes only the appointment, with no selection Rect or placement, unlike the other dialog
        /// methods.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<string> ShowEditNewAppointmentAsync(global::Windows.ApplicationModel.Appointments.Appointment appointment) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.ShowEditNewAppointmentAsync(_objRef_Windows_ApplicationModel_Appointments_IAppointmentStore, appointment);

        /// <summary>
        /// Maps one roaming id to a list of local ids, so a single roaming id can correspond to
        /// zero or more local ids.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> FindLocalIdsFromRoamingIdAsync(string roamingId) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.FindLocalIdsFromRoamingIdAsync(_objRef_Windows_ApplicationModel_Appointments_IAppointmentStore, roamingId);

        /// <summary>
        /// Unlike the one-argument overload, this one is routed through IAppointmentStore2, so
        /// calling it creates that cached reference if it does not exist yet.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentCalendar> CreateAppointmentCalendarAsync(string name, string userDataAccountId) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStore2Methods.CreateAppointmentCalendarAsync(_objRef_Windows_ApplicationModel_Appointments_IAppointmentStore2, name, userDataAccountId);

        /// <summary>
        /// Lazy accessor for the event source: it returns the cached field, or calls
        /// CreateStoreChangedEventSource on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Appointments.AppointmentStore, global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs> _eventSource_StoreChanged => _storeChangedEventSource ?? CreateStoreChangedEventSource();

        public event global::System.EventHandler<global::Windows.ApplicationModel.Appointments.AppointmentStore, global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs> StoreChanged
        {
            // The first subscription creates the event source. Because the source is built on the
            // IAppointmentStore2 reference, that reference is created too.
            add => _eventSource_StoreChanged.Subscribe(value);
            // Removing a handler also goes through the lazy accessor, so calling remove before any
            // add still creates the event source.
            remove => _eventSource_StoreChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Routed through IAppointmentStore3 with an identity string. The ChangeTracker property
        /// below instead uses the default interface and takes no identity.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeTracker GetChangeTracker(string identity) => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStore3Methods.GetChangeTracker(_objRef_Windows_ApplicationModel_Appointments_IAppointmentStore3, identity);

        public global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeTracker ChangeTracker => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreMethods.ChangeTracker(_objRef_Windows_ApplicationModel_Appointments_IAppointmentStore);

        /// <summary>
        /// Kept out of line so the lazy accessor stays small. This slow path runs only while the
        /// cached field is null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Appointments.AppointmentStore, global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs> CreateStoreChangedEventSource()
        {
            // CompareExchange stores the new source only if the field is still null. When two
            // threads race, both may construct a source, but only the first one stored is kept and
            // the other is dropped. Unsafe.As reinterprets the object from GetEventSourceField
            // without a runtime type check, so this relies on the accessor constructing that exact
            // event-source type.
            global::System.Threading.Interlocked.CompareExchange(
                ref _storeChangedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Appointments.AppointmentStore, global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs>>(GetEventSourceField(_objRef_Windows_ApplicationModel_Appointments_IAppointmentStore2, 6)),
                null);
            // Reads the field rather than the local candidate, so every caller, including a thread
            // that lost the race, gets the same published instance.
            return _storeChangedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateAppointmentStore2Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _appointmentStore2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Appointments_IAppointmentStore2), null);
            return _appointmentStore2Reference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateAppointmentStore3Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _appointmentStore3Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Appointments_IAppointmentStore3), null);
            return _appointmentStore3Reference;
        }
    }
}
