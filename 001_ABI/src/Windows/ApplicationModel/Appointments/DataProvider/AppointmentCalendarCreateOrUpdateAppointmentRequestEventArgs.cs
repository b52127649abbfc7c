/*
 * Wraps the native event arguments for a create-or-update appointment request in a sealed managed
 * class. Attributes supply its runtime class name and marshaller, and name
 * IAppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs as its default Windows Runtime
 * interface.
 */
namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs")]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs))]
    public sealed class AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal constructor: code outside this assembly cannot create the wrapper, and each
        /// instance holds an existing native object reference through the base class.
        /// </summary>
        internal AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Returns true for every instance; being sealed, the class admits no subclass to override
        /// it again.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// False for every interface ID, since the iid is not read, so no interface on this type
        /// counts as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
