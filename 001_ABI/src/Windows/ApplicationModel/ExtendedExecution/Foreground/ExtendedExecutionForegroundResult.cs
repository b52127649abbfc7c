/*
 * The result of a foreground extended-execution request, returned by the foreground session's
 * RequestExtensionAsync. Allowed is zero, so a default value reads as Allowed.
 */
namespace Windows.ApplicationModel.ExtendedExecution.Foreground
{
    /// <summary>
    /// The class-name attribute below names the boxed form as an IReference of this enum, and the
    /// reference-type attribute maps that form to a nullable enum in C#.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundResult>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundResult>))]
    public enum ExtendedExecutionForegroundResult
    {
        Allowed = 0,
        Denied = 1,
    }
}
