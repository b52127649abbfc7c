/*
 * Declares an API contract as an enum with no members, so the type itself serves as the contract's
 * identity in metadata.
 */
namespace Windows.System.Profile.SystemManufacturers
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.System.Profile.SystemManufacturers.SystemManufacturersContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum SystemManufacturersContract
    {
    }
}
