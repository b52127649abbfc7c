/*
 * Wraps native appointment store notification trigger details in a sealed managed class, whose
 * runtime class name and ComWrappers marshaller are fixed by attributes.
 */
namespace Windows.ApplicationModel.Appointments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails")]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetailsComWrappersMarshaller]
    public sealed class AppointmentStoreNotificationTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, so outside code cannot construct it; each instance wraps an existing native
        /// object reference that is handed to the base class.
        /// </summary>
        internal AppointmentStoreNotificationTriggerDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Always false; the iid argument is ignored, so no interface is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
