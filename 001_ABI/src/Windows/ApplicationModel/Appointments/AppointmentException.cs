/*
 * Wraps a native appointment exception object in a sealed managed class; attributes supply its
 * runtime class name and its ComWrappers marshaller.
 */
namespace Windows.ApplicationModel.Appointments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Appointments.AppointmentException")]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentExceptionComWrappersMarshaller]
    public sealed class AppointmentException : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal constructor: instances come only from inside this assembly, wrapping a native
        /// object reference handed to the base.
        /// </summary>
        internal AppointmentException(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Yields false for every interface ID, ignoring the argument, so no interface is
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
