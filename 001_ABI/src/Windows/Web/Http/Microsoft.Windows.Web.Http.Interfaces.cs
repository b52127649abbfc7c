/*
 * Declares the COM-visible shapes of the results the Windows HTTP client returns when asked for a
 * buffer, an input stream, a string, or no payload at all. All four share the same error, request,
 * response and success members, so code that checks an outcome can treat them alike and read only
 * Value differently. Each Guid attribute gives the interface identifier used when the projection
 * calls the native object, so it must stay exactly as written.
 */
namespace Windows.Web.Http
{
    /// <summary>
    /// Value holds the response body as a Windows buffer; the other four members repeat across
    /// every result interface here.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("53D08E7C-E209-404E-9A49-742D8236FD3A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal interface IHttpGetBufferResult {
        global::System.Exception ExtendedError { get; }
        global::Windows.Web.Http.HttpRequestMessage RequestMessage { get; }
        global::Windows.Web.Http.HttpResponseMessage ResponseMessage { get; }
        bool Succeeded { get; }
        global::Windows.Storage.Streams.IBuffer Value { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D5D63463-13AA-4EE0-BE95-A0C39FE91203")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal interface IHttpGetInputStreamResult {
        global::System.Exception ExtendedError { get; }
        global::Windows.Web.Http.HttpRequestMessage RequestMessage { get; }
        global::Windows.Web.Http.HttpResponseMessage ResponseMessage { get; }
        bool Succeeded { get; }
        global::Windows.Storage.Streams.IInputStream Value { get; }
    }

    /// <summary>
    /// Same members as the buffer and stream results, with the body delivered as a .NET string.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9BAC466D-8509-4775-B16D-8953F47A7F5F")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal interface IHttpGetStringResult {
        global::System.Exception ExtendedError { get; }
        global::Windows.Web.Http.HttpRequestMessage RequestMessage { get; }
        global::Windows.Web.Http.HttpResponseMessage ResponseMessage { get; }
        bool Succeeded { get; }
        string Value { get; }
    }

    /// <summary>
    /// Carries only the outcome members and no Value, for requests whose result has no body.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6ACF4DA8-B5EB-4A35-A902-4217FBE820C5")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal interface IHttpRequestResult {
        global::System.Exception ExtendedError { get; }
        global::Windows.Web.Http.HttpRequestMessage RequestMessage { get; }
        global::Windows.Web.Http.HttpResponseMessage ResponseMessage { get; }
        bool Succeeded { get; }
    }
}
