/*
 * Declares two JSON enums with explicit values: the kind of a JSON value and an error status. Both
 * are tagged for boxing as IReference`1 and Nullable<T>.
 */
namespace Windows.Data.Json
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Data.Json.JsonValueType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Data.Json.JsonValueTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Data.Json.JsonValueType>))]
    public enum JsonValueType
    {
        /// <summary>
        /// Null is 0, so a default-initialized JsonValueType reads as Null.
        /// </summary>
        Null = 0,
        Boolean = 1,
        Number = 2,
        String = 3,
        Array = 4,
        Object = 5,
    }

    /// <summary>
    /// Unlike JsonValueType, these values describe failures rather than kinds of value.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Data.Json.JsonErrorStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Data.Json.JsonErrorStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Data.Json.JsonErrorStatus>))]
    public enum JsonErrorStatus
    {
        /// <summary>
        /// Unknown is 0, the value an unset status defaults to.
        /// </summary>
        Unknown = 0,
        InvalidJsonString = 1,
        InvalidJsonNumber = 2,
        JsonValueNotFound = 3,
        ImplementationLimit = 4,
    }
}
