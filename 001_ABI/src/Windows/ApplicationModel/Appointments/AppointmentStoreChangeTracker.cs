/*
 * Wraps a native appointment store change tracker in a sealed managed class. Attributes fix its
 * runtime class name and its ComWrappers marshaller.
 */
namespace Windows.ApplicationModel.Appointments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Appointments.AppointmentStoreChangeTracker")]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentStoreChangeTrackerComWrappersMarshaller]
    public sealed class AppointmentStoreChangeTracker : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Only this assembly can call this constructor; it hands the existing native object
        /// reference to the base class, which keeps it.
        /// </summary>
        internal AppointmentStoreChangeTracker(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Reports false for any interface ID without looking at the iid, so nothing is
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
