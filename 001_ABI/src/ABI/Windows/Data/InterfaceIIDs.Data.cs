namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        // The code gives no GUID for these: a GUID derived from the runtime name stands in (see InterfaceIIDs.Foundation.cs).

        /// <summary>The IID of <c>Windows.Data.Html.IHtmlUtilities</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Data_Html_IHtmlUtilities = FromName("Windows.Data.Html.IHtmlUtilities");

        /// <summary>The IID of <c>Windows.Data.Json.IJsonArrayStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Data_Json_IJsonArrayStatics = FromName("Windows.Data.Json.IJsonArrayStatics");

        /// <summary>The IID of <c>Windows.Data.Json.IJsonErrorStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Data_Json_IJsonErrorStatics2 = FromName("Windows.Data.Json.IJsonErrorStatics2");

        /// <summary>The IID of <c>Windows.Data.Json.IJsonObjectStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Data_Json_IJsonObjectStatics = FromName("Windows.Data.Json.IJsonObjectStatics");

        /// <summary>The IID of <c>Windows.Data.Json.IJsonObjectWithDefaultValues</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Data_Json_IJsonObjectWithDefaultValues = FromName("Windows.Data.Json.IJsonObjectWithDefaultValues");

        /// <summary>The IID of <c>Windows.Data.Pdf.IPdfDocumentStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Data_Pdf_IPdfDocumentStatics = FromName("Windows.Data.Pdf.IPdfDocumentStatics");

        /// <summary>The IID of <c>Windows.Data.Text.ISelectableWordsSegmenterFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Data_Text_ISelectableWordsSegmenterFactory = FromName("Windows.Data.Text.ISelectableWordsSegmenterFactory");

        /// <summary>The IID of <c>Windows.Data.Text.ITextConversionGeneratorFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Data_Text_ITextConversionGeneratorFactory = FromName("Windows.Data.Text.ITextConversionGeneratorFactory");

        /// <summary>The IID of <c>Windows.Data.Text.ITextReverseConversionGenerator2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Data_Text_ITextReverseConversionGenerator2 = FromName("Windows.Data.Text.ITextReverseConversionGenerator2");

        /// <summary>The IID of <c>Windows.Data.Text.ITextReverseConversionGeneratorFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Data_Text_ITextReverseConversionGeneratorFactory = FromName("Windows.Data.Text.ITextReverseConversionGeneratorFactory");

        /// <summary>The IID of <c>Windows.Data.Text.IWordsSegmenterFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Data_Text_IWordsSegmenterFactory = FromName("Windows.Data.Text.IWordsSegmenterFactory");

        /// <summary>The IID of <c>Windows.Data.Xml.Dom.IXmlDocumentIO</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Data_Xml_Dom_IXmlDocumentIO = FromName("Windows.Data.Xml.Dom.IXmlDocumentIO");

        /// <summary>The IID of <c>Windows.Data.Xml.Dom.IXmlDocumentIO2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Data_Xml_Dom_IXmlDocumentIO2 = FromName("Windows.Data.Xml.Dom.IXmlDocumentIO2");

        /// <summary>The IID of <c>Windows.Data.Xml.Dom.IXmlDocumentStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Data_Xml_Dom_IXmlDocumentStatics = FromName("Windows.Data.Xml.Dom.IXmlDocumentStatics");
    }
}
