/*
 * Wraps a native per-user appointment manager in a sealed managed class, whose runtime class name
 * and ComWrappers marshaller are fixed by attributes.
 */
namespace Windows.ApplicationModel.Appointments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Appointments.AppointmentManagerForUser")]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentManagerForUserComWrappersMarshaller]
    public sealed class AppointmentManagerForUser : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Reachable only within this assembly; each instance wraps an existing native object
        /// reference that is passed to the base.
        /// </summary>
        internal AppointmentManagerForUser(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for all interface IDs and never reads the iid, so no interface counts as
        /// overridable here.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
