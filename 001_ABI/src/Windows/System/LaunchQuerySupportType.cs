/*
 * Chooses which kind of launch a support query asks about: a plain URI launch, or a URI launch
 * that returns results.
 */
namespace Windows.System
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.System.LaunchQuerySupportTypeComWrappersMarshaller]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.System.LaunchQuerySupportType>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<LaunchQuerySupportType>))]
    public enum LaunchQuerySupportType
    {
        /// <summary>
        /// Uri is zero, so a default value queries plain launching.
        /// </summary>
        Uri = 0,
        UriForResults = 1,
    }
}
