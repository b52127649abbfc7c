/*
 * Wraps a native appointment recurrence in a sealed managed class, with its runtime class name and
 * ComWrappers marshaller set by attributes.
 */
namespace Windows.ApplicationModel.Appointments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Appointments.AppointmentRecurrence")]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentRecurrenceComWrappersMarshaller]
    public sealed class AppointmentRecurrence : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal: only this assembly creates instances, each from an existing native object
        /// reference held by the base.
        /// </summary>
        internal AppointmentRecurrence(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Always false; the iid is not examined, so no interface is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
