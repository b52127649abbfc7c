/*
 * Wraps one native store-change record and exposes the affected appointment, its calendar and the
 * change type as getters that call native helpers on each read. Appointment and ChangeType use the
 * object's default reference. AppointmentCalendar uses an IAppointmentStoreChange2 reference that
 * is created on its first read and then cached.
 */
using ABI.Windows.ApplicationModel.Appointments;


namespace Windows.ApplicationModel.Appointments
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentStoreChangeComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Appointments.AppointmentStoreChange")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.ApplicationModel.Appointments.IAppointmentStoreChange))]
    public sealed partial class AppointmentStoreChange : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Stays null until AppointmentCalendar is first read; the lazy accessor below then fills
        /// it through CreateAppointmentStoreChange2Reference.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _appointmentStoreChange2Reference;

        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Appointments_IAppointmentStoreChange => this.NativeObjectReference;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Appointments_IAppointmentStoreChange2 => _appointmentStoreChange2Reference ?? CreateAppointmentStoreChange2Reference();

        /// <summary>
        /// Initializes a new instance of the <see cref="AppointmentStoreChange"/> class.
        /// </summary>
        /// <param name="nativeObjectReference"></param>
        internal AppointmentStoreChange(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Gets a value indicating whether the current instance has a strongly-typed reference for its native object.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::Windows.ApplicationModel.Appointments.Appointment Appointment => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChangeMethods.Appointment(_objRef_Windows_ApplicationModel_Appointments_IAppointmentStoreChange);

        /// <summary>
        /// The only member that needs the second interface, so reading just Appointment and
        /// ChangeType never creates that reference.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.AppointmentCalendar AppointmentCalendar => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChange2Methods.AppointmentCalendar(_objRef_Windows_ApplicationModel_Appointments_IAppointmentStoreChange2);

        /// <summary>
        /// Makes a native call on every read, and this wrapper caches nothing.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeType ChangeType => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChangeMethods.ChangeType(_objRef_Windows_ApplicationModel_Appointments_IAppointmentStoreChange);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateAppointmentStoreChange2Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _appointmentStoreChange2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Appointments_IAppointmentStoreChange2), null);
            return _appointmentStoreChange2Reference;
        }
    }
}
