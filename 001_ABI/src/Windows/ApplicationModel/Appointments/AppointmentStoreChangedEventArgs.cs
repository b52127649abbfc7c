/*
 * Wraps the native arguments of an appointment store changed event in a sealed managed class,
 * naming its runtime class and marshaller through attributes.
 */
namespace Windows.ApplicationModel.Appointments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs")]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgsComWrappersMarshaller]
    public sealed class AppointmentStoreChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Instances are built only inside this assembly, each from a native object reference that
        /// the base class stores.
        /// </summary>
        internal AppointmentStoreChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// False for all interface IDs, whatever is passed, so no interface on this sealed type
        /// counts as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
