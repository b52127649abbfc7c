/*
 * Sealed managed wrapper around a native runtime object, built only from an existing reference
 * through the internal constructor.
 */
namespace Windows.ApplicationModel.Appointments
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Appointments.FindAppointmentsOptions")]
    [global::ABI.Windows.ApplicationModel.Appointments.FindAppointmentsOptionsComWrappersMarshaller]
    public sealed class FindAppointmentsOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal FindAppointmentsOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Constant true for every instance; the override below returns false for any interface id.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
