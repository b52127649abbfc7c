/*
 * Wraps a native request to create or update an appointment on a calendar in a sealed managed
 * class. Attributes fix its runtime class name and the ComWrappers marshaller that handles it
 * across the ABI.
 */
namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequest")]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestComWrappersMarshaller]
    public sealed class AppointmentCalendarCreateOrUpdateAppointmentRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, so instances come only from this assembly, each wrapping a native object
        /// reference stored by the base.
        /// </summary>
        internal AppointmentCalendarCreateOrUpdateAppointmentRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Always false; the iid passed in is ignored, so nothing here is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
