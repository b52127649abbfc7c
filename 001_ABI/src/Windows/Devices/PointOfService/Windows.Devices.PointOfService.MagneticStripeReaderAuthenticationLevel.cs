// Written from its callers: they name the enum and use none of its values.
namespace Windows.Devices.PointOfService
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.PointOfService.MagneticStripeReaderAuthenticationLevel>")]
    [global::ABI.Windows.Devices.PointOfService.MagneticStripeReaderAuthenticationLevelComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.PointOfService.MagneticStripeReaderAuthenticationLevel>))]
    public enum MagneticStripeReaderAuthenticationLevel
    {
    }
}
