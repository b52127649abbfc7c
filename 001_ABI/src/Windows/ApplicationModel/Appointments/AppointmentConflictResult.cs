/*
 * Wraps a native appointment conflict result in a sealed managed class, naming its runtime class
 * and marshaller through attributes.
 */
namespace Windows.ApplicationModel.Appointments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Appointments.AppointmentConflictResult")]
    [global::ABI.Windows.ApplicationModel.Appointments.ConflictResultComWrappersMarshaller]
    public sealed class AppointmentConflictResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Only code in this assembly can construct it, always from a native object reference that
        /// is passed to the base class.
        /// </summary>
        internal AppointmentConflictResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// False for any interface ID; the iid is ignored, so nothing here is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
