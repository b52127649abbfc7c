/*
 * Declares two thread-pool enums that cross the Windows Runtime boundary as integers, each boxable
 * through IReference`1 and mapped to Nullable<T>.
 */
namespace Windows.System.Threading
{
    /// <summary>
    /// Low is -1, so priorities compare numerically as Low &lt; Normal &lt; High, and the default
    /// value 0 is Normal rather than Low.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.System.Threading.WorkItemPriority>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.System.Threading.WorkItemPriorityComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.System.Threading.WorkItemPriority>))]
    public enum WorkItemPriority
    {
        Low = -1,
        Normal = 0,
        High = 1,
    }

    /// <summary>
    /// Flags over uint: options combine with bitwise OR and are tested with a mask, as in (options
    /// &amp; WorkItemOptions.TimeSliced) != 0. None is 0 and is the default.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.System.Threading.WorkItemOptions>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.System.Threading.WorkItemOptionsComWrappersMarshaller]
    [global::System.FlagsAttribute]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.System.Threading.WorkItemOptions>))]
    public enum WorkItemOptions : uint
    {
        None = 0,
        TimeSliced = 1,
    }
}
