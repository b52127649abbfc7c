/*
 * Declares the interfaces behind parsed HTTP header values: an authentication challenge with its
 * scheme, token and name-value parameters, a connection option token, and a content coding name.
 * Each value type has a matching collection interface whose ParseAdd and TryParseAdd take raw
 * header text and add what it yields to the collection.
 */
namespace Windows.Web.Http.Headers
{
    /// <summary>
    /// Parameters is a mutable list of name-value pairs, while Scheme and Token are read-only
    /// strings.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("393361AF-0F7D-4820-9FDD-A2B956EEAEAB")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IHttpChallengeHeaderValue {
        global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue> Parameters { get; }
        string Scheme { get; }
        string Token { get; }
    }

    /// <summary>
    /// TryParseAdd reports through its bool result whether the input was accepted; ParseAdd returns
    /// nothing, so a caller gets no result to check.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("CA9E5F81-AEE0-4353-A10B-E625BABD64C2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IHttpChallengeHeaderValueCollection {
        void ParseAdd(string input);
        bool TryParseAdd(string input);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("CB4AF27A-4E90-45EB-8DCD-FD1408F4C44F")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IHttpConnectionOptionHeaderValue {
        string Token { get; }
    }

    /// <summary>
    /// Same two parsing methods as the challenge collection, applied to connection option tokens.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E4F56C1D-5142-4E00-8E0F-019509337629")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IHttpConnectionOptionHeaderValueCollection {
        void ParseAdd(string input);
        bool TryParseAdd(string input);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("BCF7F92A-9376-4D85-BCCC-9F4F9ACAB434")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IHttpContentCodingHeaderValue {
        string ContentCoding { get; }
    }

    /// <summary>
    /// Content codings follow the same pattern: the value exposes one string and the collection
    /// only parses and adds.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7D221721-A6DB-436E-8E83-91596192819C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IHttpContentCodingHeaderValueCollection {
        void ParseAdd(string input);
        bool TryParseAdd(string input);
    }
}
