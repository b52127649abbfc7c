/*
 * Defines a flags enum of cache-access options in which each non-zero member is a distinct bit, so
 * values combine by bitwise OR.
 */
namespace Windows.Storage.AccessCache
{
    /// <summary>
    /// The uint base and Flags attribute let a combined value such as DisallowUserInput |
    /// SuppressAccessTimeUpdate, 1 | 8 = 9, travel as one value.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.AccessCache.AccessCacheOptions>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.AccessCache.AccessCacheOptionsComWrappersMarshaller]
    [global::System.FlagsAttribute]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.AccessCache.AccessCacheOptions>))]
    public enum AccessCacheOptions : uint
    {
        None = 0,
        DisallowUserInput = 1,
        FastLocationsOnly = 2,
        UseReadOnlyCachedCopy = 4,
        SuppressAccessTimeUpdate = 8,
    }
}
