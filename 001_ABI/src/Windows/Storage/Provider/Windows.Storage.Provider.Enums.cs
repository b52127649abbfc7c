/*
 * Defines cached-file options as distinct bits of a uint, so callers combine them with bitwise OR
 * and test them with AND.
 */
namespace Windows.Storage.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.Provider.CachedFileOptions>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.Provider.CachedFileOptionsComWrappersMarshaller]
    [global::System.FlagsAttribute]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.Provider.CachedFileOptions>))]
    public enum CachedFileOptions : uint
    {
        None = 0,
        RequireUpdateOnAccess = 1,
        UseCachedFileWhenOffline = 2,
        /// <summary>
        /// Each member is a separate bit, so RequireUpdateOnAccess | DenyAccessWhenOffline gives 1
        /// | 4 = 5.
        /// </summary>
        DenyAccessWhenOffline = 4,
    }
}
