/*
 * Declares the internal interfaces that give each Windows Runtime HTTP header value its managed
 * shape: the single values (content coding, disposition, content range, cookie pair, credentials,
 * date or delta, expectation, language range, media type, name/value, product, transfer coding)
 * and the collections that parse text into them. No interface carries an access modifier, so all
 * are internal to the assembly. Single values expose typed properties, and several share one
 * pattern: a get-only Parameters list of HttpNameValueHeaderValue. Collection interfaces add only
 * two parse entry points: ParseAdd returns nothing, while TryParseAdd returns a bool. Getter-only
 * members cannot be reassigned through these interfaces.
 */
namespace Windows.Web.Http.Headers {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Web.Http;
    using global::WindowsRuntime;

    /// <summary>
    /// Every interface here has the same two contract attributes plus its own GuidAttribute. The
    /// Guid is the interface identity the runtime uses to match a managed interface to its native
    /// counterpart, so it must be kept exactly as written for each type.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("94531CD5-8B13-4D73-8651-F76B38F88495")]
    interface IHttpContentCodingWithQualityHeaderValue
    {
        string ContentCoding { get; }
        /// <summary>
        /// Quality is a nullable double, so a coding with no weight reads as null rather than as a
        /// number; check HasValue before using it in arithmetic or comparisons.
        /// </summary>
        global::System.Nullable<double> Quality { get; }
    }

    /// <summary>
    /// The collection declares no storage, indexer or enumeration of its own, only the two parse
    /// calls. TryParseAdd's bool is the only success signal the interface itself gives.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("7C0D753E-E899-4378-B5C8-412D820711CC")]
    interface IHttpContentCodingWithQualityHeaderValueCollection
    {
        void ParseAdd(string input);
        bool TryParseAdd(string input);
    }

    /// <summary>
    /// Unlike most header values here, nearly every member is settable, so a disposition can be
    /// built up field by field after creation.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("F2A2EEDC-2629-4B49-9908-96A168E9365E")]
    interface IHttpContentDispositionHeaderValue
    {
        string DispositionType { get; set; }
        string FileName { get; set; }
        /// <summary>
        /// FileNameStar is a separate string from FileName; setting one does not change the other
        /// through this interface.
        /// </summary>
        string FileNameStar { get; set; }
        string Name { get; set; }
        /// <summary>
        /// Parameters has only a getter, so extra pairs are changed by editing this list in place,
        /// not by assigning a new list. Each entry's Name is read-only, so renaming means removing
        /// and re-adding an entry.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue> Parameters { get; }
        /// <summary>
        /// Size is a nullable ulong: it can be null, and it can never hold a negative count.
        /// </summary>
        global::System.Nullable<ulong> Size { get; set; }
    }

    /// <summary>
    /// The three byte numbers are get-only while Unit is settable, so positions and length cannot
    /// be changed through this interface once the value exists.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("04D967D3-A4F6-495C-9530-8579FCBA8AA9")]
    interface IHttpContentRangeHeaderValue
    {
        /// <summary>
        /// Each position is its own nullable ulong, so readers must handle null for any one of them
        /// independently of the others.
        /// </summary>
        global::System.Nullable<ulong> FirstBytePosition { get; }
        global::System.Nullable<ulong> LastBytePosition { get; }
        global::System.Nullable<ulong> Length { get; }
        string Unit { get; set; }
    }

    /// <summary>
    /// Name is get-only and Value settable, so a pair keeps its name for its lifetime while its
    /// value may be replaced.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("CBD46217-4B29-412B-BD90-B3D814AB8E1B")]
    interface IHttpCookiePairHeaderValue
    {
        string Name { get; }
        string Value { get; set; }
    }

    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("F3F44350-581E-4ECC-9F59-E507D04F06E6")]
    interface IHttpCookiePairHeaderValueCollection
    {
        void ParseAdd(string input);
        bool TryParseAdd(string input);
    }

    /// <summary>
    /// All three members are read-only. Only the contents of the Parameters list can be altered
    /// after the value exists.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("C34CC3CB-542E-4177-A6C7-B674CE193FBF")]
    interface IHttpCredentialsHeaderValue
    {
        global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue> Parameters { get; }
        string Scheme { get; }
        string Token { get; }
    }

    /// <summary>
    /// Both members are nullable, so code reading this value tests each one rather than assuming
    /// either is set. Date keeps its own UTC offset as a DateTimeOffset, while Delta is a plain
    /// TimeSpan.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("EAFCAA6A-C4DC-49E2-A27D-043ADF5867A3")]
    interface IHttpDateOrDeltaHeaderValue
    {
        global::System.Nullable<global::System.DateTimeOffset> Date { get; }
        global::System.Nullable<global::System.TimeSpan> Delta { get; }
    }

    /// <summary>
    /// Same read-only Name and settable Value split as the name/value and cookie pair types, plus a
    /// get-only Parameters list.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("4CE585CD-3A99-43AF-A2E6-EC232FEA9658")]
    interface IHttpExpectationHeaderValue
    {
        string Name { get; }
        global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue> Parameters { get; }
        string Value { get; set; }
    }

    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("E78521B3-A0E2-4AC4-9E66-79706CB9FD58")]
    interface IHttpExpectationHeaderValueCollection
    {
        void ParseAdd(string input);
        bool TryParseAdd(string input);
    }

    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("9EBD7CA3-8219-44F6-9902-8C56DFD3340C")]
    interface IHttpLanguageHeaderValueCollection
    {
        void ParseAdd(string input);
        bool TryParseAdd(string input);
    }

    /// <summary>
    /// Both members are get-only. Quality can be null, as with content coding.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("7256E102-0080-4DB4-A083-7DE7B2E5BA4C")]
    interface IHttpLanguageRangeWithQualityHeaderValue
    {
        string LanguageRange { get; }
        global::System.Nullable<double> Quality { get; }
    }

    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("885D5ABD-4B4F-480A-89CE-8AEDCEE6E3A0")]
    interface IHttpLanguageRangeWithQualityHeaderValueCollection
    {
        void ParseAdd(string input);
        bool TryParseAdd(string input);
    }

    /// <summary>
    /// Shares CharSet, MediaType and Parameters with the quality variant below, but the two are
    /// separate interfaces with no inheritance between them. A value of one type is not usable
    /// where the other is expected.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("16B28533-E728-4FCB-BDB0-08A431A14844")]
    interface IHttpMediaTypeHeaderValue
    {
        string CharSet { get; set; }
        string MediaType { get; set; }
        global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue> Parameters { get; }
    }

    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("188D5E32-76BE-44A0-B1CD-2074BDED2DDE")]
    interface IHttpMediaTypeWithQualityHeaderValue
    {
        string CharSet { get; set; }
        string MediaType { get; set; }
        global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue> Parameters { get; }
        /// <summary>
        /// Quality here is settable, unlike the get-only Quality of content coding and language
        /// range.
        /// </summary>
        global::System.Nullable<double> Quality { get; set; }
    }

    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("3C0C6B73-1342-4587-A056-18D02FF67165")]
    interface IHttpMediaTypeWithQualityHeaderValueCollection
    {
        void ParseAdd(string input);
        bool TryParseAdd(string input);
    }

    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("43BC3FF4-6119-4ADF-938C-34BFFFCF92ED")]
    interface IHttpMethodHeaderValueCollection
    {
        void ParseAdd(string input);
        bool TryParseAdd(string input);
    }

    /// <summary>
    /// Used as the element type of every Parameters list in this file. Its Name cannot be changed
    /// after creation, only its Value.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("D8BA7463-5B9A-4D1B-93F9-AA5B44ECFDDF")]
    interface IHttpNameValueHeaderValue
    {
        string Name { get; }
        string Value { get; set; }
    }

    /// <summary>
    /// Both members are get-only strings.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("F4FEEE03-EBD4-4160-B9FF-807C5183B6E6")]
    interface IHttpProductHeaderValue
    {
        string Name { get; }
        string Version { get; }
    }

    /// <summary>
    /// Product returns the HttpProductHeaderValue class, not the IHttpProductHeaderValue interface,
    /// so the class is what crosses this boundary. Comment sits beside it as a separate read-only
    /// string.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("1B1A8732-4C35-486A-966F-646489198E4D")]
    interface IHttpProductInfoHeaderValue
    {
        string Comment { get; }
        global::Windows.Web.Http.Headers.HttpProductHeaderValue Product { get; }
    }

    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("877DF74A-D69B-44F8-AD4F-453AF9C42ED0")]
    interface IHttpProductInfoHeaderValueCollection
    {
        void ParseAdd(string input);
        bool TryParseAdd(string input);
    }

    /// <summary>
    /// Value is get-only, so only the Parameters list can change after creation.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("436F32F9-3DED-42BD-B38A-5496A2511CE6")]
    interface IHttpTransferCodingHeaderValue
    {
        global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue> Parameters { get; }
        string Value { get; }
    }

    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("202C8C34-2C03-49B8-9665-73E27CB2FC79")]
    interface IHttpTransferCodingHeaderValueCollection
    {
        void ParseAdd(string input);
        bool TryParseAdd(string input);
    }
}
