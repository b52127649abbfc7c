/*
 * Exposes, as static string properties, the names of appointment fields, plus DefaultProperties,
 * which is a list of such names. Every getter asks a native activation factory for its value on
 * each read, and this class caches nothing. Two factory references back the members. Most go
 * through the IAppointmentPropertiesStatics reference, while ChangeNumber, DetailsKind and
 * RemoteChangeNumber go through the IAppointmentPropertiesStatics2 reference. Both references are
 * static readonly fields, so both are obtained together when the type is first initialized, before
 * any getter runs.
 */

namespace Windows.ApplicationModel.Appointments
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static class AppointmentProperties
    {
        /// <summary>
        /// Factory for the first statics interface, looked up by runtime class name and interface
        /// IID. Because this is a static readonly field, an exception thrown by the lookup surfaces
        /// as a type initialization failure on first use of any member, and again on every later
        /// access.
        /// </summary>
        private static readonly WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics = WindowsRuntime.InteropServices.WindowsRuntimeObjectReference.GetActivationFactory("Windows.ApplicationModel.Appointments.AppointmentProperties", global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);
        /// <summary>
        /// Second factory reference, for the same class name but the IAppointmentPropertiesStatics2
        /// IID. Static fields are initialized together, so this lookup runs even if a caller only
        /// ever reads members of the first interface.
        /// </summary>
        private static readonly WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics2 = WindowsRuntime.InteropServices.WindowsRuntimeObjectReference.GetActivationFactory("Windows.ApplicationModel.Appointments.AppointmentProperties", global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics2);

        /// <summary>
        /// Each getter makes a fresh native call on every read, so two reads of the same property
        /// are two separate calls through the factory rather than one stored value.
        /// </summary>
        public static string AllDay => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods.AllDay(_objRef_Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);

        public static string AllowNewTimeProposal => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods.AllowNewTimeProposal(_objRef_Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);

        public static string BusyStatus => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods.BusyStatus(_objRef_Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);

        /// <summary>
        /// One of the three members served by the second factory reference; every other member of
        /// the class uses the first.
        /// </summary>
        public static string ChangeNumber => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStatics2Methods.ChangeNumber(_objRef_Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics2);

        /// <summary>
        /// Returns whatever list the native call produces. Each read makes its own call, and this
        /// class keeps no copy of a list it has returned.
        /// </summary>
        public static global::System.Collections.Generic.IList<string> DefaultProperties => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods.DefaultProperties(_objRef_Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);

        public static string Details => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods.Details(_objRef_Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);

        /// <summary>
        /// DetailsKind also uses the second reference. Reading it still depends on both factory
        /// lookups having succeeded at type initialization, because both fields are set in the same
        /// initializer.
        /// </summary>
        public static string DetailsKind => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStatics2Methods.DetailsKind(_objRef_Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics2);

        public static string Duration => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods.Duration(_objRef_Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);

        public static string HasInvitees => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods.HasInvitees(_objRef_Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);

        public static string Invitees => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods.Invitees(_objRef_Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);

        public static string IsCanceledMeeting => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods.IsCanceledMeeting(_objRef_Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);

        public static string IsOrganizedByUser => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods.IsOrganizedByUser(_objRef_Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);

        public static string IsResponseRequested => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods.IsResponseRequested(_objRef_Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);

        public static string Location => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods.Location(_objRef_Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);

        public static string OnlineMeetingLink => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods.OnlineMeetingLink(_objRef_Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);

        public static string Organizer => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods.Organizer(_objRef_Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);

        public static string OriginalStartTime => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods.OriginalStartTime(_objRef_Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);

        public static string Recurrence => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods.Recurrence(_objRef_Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);

        public static string Reminder => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods.Reminder(_objRef_Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);

        /// <summary>
        /// Like ChangeNumber and DetailsKind, this is served by the IAppointmentPropertiesStatics2
        /// reference.
        /// </summary>
        public static string RemoteChangeNumber => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStatics2Methods.RemoteChangeNumber(_objRef_Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics2);

        public static string ReplyTime => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods.ReplyTime(_objRef_Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);

        public static string Sensitivity => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods.Sensitivity(_objRef_Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);

        public static string StartTime => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods.StartTime(_objRef_Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);

        public static string Subject => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods.Subject(_objRef_Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);

        public static string Uri => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods.Uri(_objRef_Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);

        /// <summary>
        /// Last of the getters on the first reference. A new name must be routed through the
        /// reference whose interface declares it, or the native call targets the wrong interface.
        /// </summary>
        public static string UserResponse => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods.UserResponse(_objRef_Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);
    }
}
