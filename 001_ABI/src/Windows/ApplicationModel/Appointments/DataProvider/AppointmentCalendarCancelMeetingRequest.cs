/*
 * Wraps a native request to cancel a meeting on an appointment calendar in a sealed managed class.
 * Attributes give its runtime class name and the ComWrappers marshaller used for interop.
 */
namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequest")]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequestComWrappersMarshaller]
    public sealed class AppointmentCalendarCancelMeetingRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, so only this assembly builds instances, each around an existing native object
        /// reference kept by the base class.
        /// </summary>
        internal AppointmentCalendarCancelMeetingRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface ID and never reads the iid, so no interface on this
        /// type is overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
