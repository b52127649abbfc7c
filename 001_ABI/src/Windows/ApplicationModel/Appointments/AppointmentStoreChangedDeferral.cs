/*
 * Wraps a native appointment store changed deferral in a sealed managed class, with its runtime
 * class name and marshaller supplied by attributes.
 */
namespace Windows.ApplicationModel.Appointments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Appointments.AppointmentStoreChangedDeferral")]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentStoreChangedDeferralComWrappersMarshaller]
    public sealed class AppointmentStoreChangedDeferral : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, so only code in this assembly creates it, always around an existing native
        /// object reference held by the base.
        /// </summary>
        internal AppointmentStoreChangedDeferral(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface ID; the iid is never read, so no interface is
        /// overridable on this type.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
