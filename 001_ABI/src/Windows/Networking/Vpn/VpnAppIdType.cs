/*
 * Names the three forms an app identifier can take: a package family name, a fully qualified
 * binary name or a file path.
 */
#pragma warning disable 0169 // The field 'fld' is never used
#pragma warning disable 0649 // Field 'fld' is never assigned to, and will always have its default value 'val'
#pragma warning disable 0108 // Disable "CS0108 '{derivedDto}.ToString()' hides inherited member 'Object.ToString()'. Use the new keyword if hiding was intended."

namespace Windows.Networking.Vpn
{
    /// <summary>
    /// The class-name and reference-type attributes map a boxed value to
    /// Windows.Foundation.IReference`1 and to Nullable&lt;VpnAppIdType&gt;, with the named
    /// marshaller converting between the two; the numbers 0, 1 and 2 are what cross the boundary,
    /// so reordering members would change their meaning.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.Vpn.VpnAppIdType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Networking.Vpn.VpnAppIdTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.Vpn.VpnAppIdType>))]
    public enum VpnAppIdType
    {
        PackageFamilyName = 0,
        FullyQualifiedBinaryName = 1,
        FilePath = 2,
    }
}
