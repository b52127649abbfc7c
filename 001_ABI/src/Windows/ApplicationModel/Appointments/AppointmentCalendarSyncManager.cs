/*
 * Wraps a native appointment calendar sync manager in a sealed managed class, whose runtime class
 * name and marshaller are fixed by attributes.
 */
namespace Windows.ApplicationModel.Appointments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager")]
    [global::ABI.Windows.ApplicationModel.Appointments.SyncManagerComWrappersMarshaller]
    public sealed class AppointmentCalendarSyncManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, so only this assembly builds instances, each around an existing native object
        /// reference that the base class keeps.
        /// </summary>
        internal AppointmentCalendarSyncManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface ID without reading the iid, so no interface on this
        /// type counts as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
