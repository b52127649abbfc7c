/*
 * Reasons an app can give for foreground extended execution, with the numeric values used across
 * the interop boundary. Unspecified is zero, so it is also the default value.
 */
namespace Windows.ApplicationModel.ExtendedExecution.Foreground
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundReason>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundReasonComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundReason>))]
    public enum ExtendedExecutionForegroundReason
    {
        Unspecified = 0,
        SavingData = 1,
        BackgroundAudio = 2,
        /// <summary>
        /// These values differ from ExtendedExecutionReason: SavingData is 1 here but 2 there, so
        /// casting one enum to the other through its number gives the wrong reason.
        /// </summary>
        Unconstrained = 3,
    }
}
