/*
 * Wraps a native appointment organizer in a sealed managed class; attributes give its runtime
 * class name and marshaller.
 */
namespace Windows.ApplicationModel.Appointments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Appointments.AppointmentOrganizer")]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentOrganizerComWrappersMarshaller]
    public sealed class AppointmentOrganizer : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, so only this assembly constructs instances, each around a native object
        /// reference stored by the base class.
        /// </summary>
        internal AppointmentOrganizer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// False for every interface ID, whatever the iid, so nothing on this type is overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
