/*
 * Declares the JSON interfaces. Two are internal and have no members, each fixed by its Guid.
 * IJsonValue is public and exposes the value's type, a stringify call, and one typed getter per
 * kind of JSON value.
 */
namespace Windows.Data.Json
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("08C1DDB6-0CBD-4A9A-B5D3-2F852DC37E81")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IJsonArray
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("064E24DD-29C2-4F83-9AC1-9EE11578BEB3")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IJsonObject
    {
    }

    /// <summary>
    /// The Guid attribute fixes the interface id used to query the native object, so it must stay
    /// unchanged.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A3219ECB-F0B3-4DCD-BEEE-19D48CD3ED1E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IJsonValue
    {
        /// <summary>
        /// Check ValueType to choose which getter matches the value, for example Number before
        /// calling GetNumber.
        /// </summary>
        global::Windows.Data.Json.JsonValueType ValueType { get; }

        string Stringify();

        string GetString();

        double GetNumber();

        bool GetBoolean();

        global::Windows.Data.Json.JsonArray GetArray();

        global::Windows.Data.Json.JsonObject GetObject();
    }
}
