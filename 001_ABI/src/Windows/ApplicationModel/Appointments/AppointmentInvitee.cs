/*
 * Wraps a native appointment invitee in a sealed managed class, with its runtime class name and
 * marshaller given by attributes.
 */
namespace Windows.ApplicationModel.Appointments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Appointments.AppointmentInvitee")]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentInviteeComWrappersMarshaller]
    public sealed class AppointmentInvitee : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, so callers outside the assembly cannot create one; each instance holds an
        /// existing native reference via the base class.
        /// </summary>
        internal AppointmentInvitee(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// False regardless of the iid passed, so no interface of this type is overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
