/*
 * Wraps an existing native Windows Runtime object in a sealed managed class. Instances come only
 * from the internal constructor, and two constant overrides decide how the base class treats the
 * wrapped reference.
 */
namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequest")]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequest))]
    public sealed class AppointmentCalendarForwardMeetingRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Passes the native reference unchanged to the base constructor; the class declares no
        /// fields of its own.
        /// </summary>
        internal AppointmentCalendarForwardMeetingRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Both overrides return constants: true here, and false below for every interface id.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
