/*
 * Wraps a native appointment store change reader in a sealed managed class, whose runtime class
 * name and marshaller are given by attributes.
 */
namespace Windows.ApplicationModel.Appointments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Appointments.AppointmentStoreChangeReader")]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentStoreChangeReaderComWrappersMarshaller]
    public sealed class AppointmentStoreChangeReader : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, so instances are made only inside this assembly, each around a native object
        /// reference passed to the base class.
        /// </summary>
        internal AppointmentStoreChangeReader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// False for every interface ID, ignoring the iid, so no interface here is overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
