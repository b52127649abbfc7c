/*
 * Declares six internal, empty user-profile interfaces, each carrying its Guid interface
 * identifier and the UniversalApiContract version in which it appeared. Versions span 1.0 to 7.0
 * and are read from the high 16 bits, so 196608 >> 16 = 3 gives version 3.0.
 */
namespace Windows.System.UserProfile
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("928BF3D0-CF7C-4AB0-A7DC-6DC5BCD44252")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IAdvertisingManagerForUser
    {
    }

    /// <summary>
    /// Newest here, at 7.0 (458752 = 7 &lt;&lt; 16).
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1BC57F1C-E971-5757-B8E0-512F8B8C46D2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IAssignedAccessSettings
    {
    }

    /// <summary>
    /// Contract 4.0 (262144 = 4 &lt;&lt; 16).
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E5E9ECCD-2711-44E0-973C-491D78048D24")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IDiagnosticsSettings
    {
    }

    /// <summary>
    /// Version 1.0, the same as the personalization settings interface below.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3E945153-3A5E-452E-A601-F5BAAD2A4870")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IFirstSignInSettings
    {
    }

    /// <summary>
    /// Version 6.0 (393216 = 6 &lt;&lt; 16).
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("150F0795-4F6E-40BA-A010-E27D81BDA7F5")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IGlobalizationPreferencesForUser
    {
    }

    /// <summary>
    /// The Guid string is parsed into the interface identifier, which must equal the native one
    /// byte for byte, or a query for this interface fails.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("8CEDDAB4-7998-46D5-8DD3-184F1C5F9AB9")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IUserProfilePersonalizationSettings
    {
    }
}
