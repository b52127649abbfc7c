/*
 * Same wrapping pattern as the other sealed runtime classes here: an internal constructor takes a
 * native object reference, and two constant overrides shape base-class behaviour.
 */
namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection")]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnectionComWrappersMarshaller]
    public sealed class AppointmentDataProviderConnection : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Only code in this assembly can construct it, and only from a reference it already holds.
        /// </summary>
        internal AppointmentDataProviderConnection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
