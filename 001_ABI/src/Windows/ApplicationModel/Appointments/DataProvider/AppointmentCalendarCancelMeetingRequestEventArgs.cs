/*
 * Wraps the native event arguments for a cancel-meeting request on an appointment calendar in a
 * sealed managed class. Beyond its runtime class name and marshaller, an attribute names
 * IAppointmentCalendarCancelMeetingRequestEventArgs as its default Windows Runtime interface.
 */
namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequestEventArgs")]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequestEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequestEventArgs))]
    public sealed class AppointmentCalendarCancelMeetingRequestEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Only this assembly can construct it; the native object reference is passed to the base
        /// class, which holds it for the wrapper's lifetime.
        /// </summary>
        internal AppointmentCalendarCancelMeetingRequestEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Constant true, and since the class is sealed no subclass can change it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// False for any interface ID, the iid being unused, so no interface is overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
