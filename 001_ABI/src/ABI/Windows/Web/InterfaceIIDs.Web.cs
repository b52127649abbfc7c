namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        // The interfaces of Windows.Web that the files name: the GUID a file gives the interface (a [Guid] on its declaration), or an ABI interface of the files that implements it).

        /// <summary>The IID of <c>Windows.Web.Syndication.ISyndicationClient</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Web_Syndication_ISyndicationClient = new("9E18A9B7-7249-4B45-B229-7DF895A5A1F5");

        /// <summary>The IID of <c>Windows.Web.UI.IWebViewControl2</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Web_UI_IWebViewControl2 = new("4D3C06F9-C8DF-41CC-8BD5-2A947B204503");

        /// <summary>The IID of <c>Windows.Web.UI.IWebViewControl</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Web_UI_IWebViewControl = new("3F921316-BC70-4BDA-9136-C94370899FAB");

        // The interfaces below the code gives no GUID for: a GUID derived from the runtime name stands in (as in 002_ABI's table).

        /// <summary>The IID of <c>Windows.Web.Http.Filters.IHttpBaseProtocolFilter</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Http_Filters_IHttpBaseProtocolFilter = FromName("Windows.Web.Http.Filters.IHttpBaseProtocolFilter");

        /// <summary>The IID of <c>Windows.Web.Http.Filters.IHttpBaseProtocolFilter2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Http_Filters_IHttpBaseProtocolFilter2 = FromName("Windows.Web.Http.Filters.IHttpBaseProtocolFilter2");

        /// <summary>The IID of <c>Windows.Web.Http.Filters.IHttpBaseProtocolFilter3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Http_Filters_IHttpBaseProtocolFilter3 = FromName("Windows.Web.Http.Filters.IHttpBaseProtocolFilter3");

        /// <summary>The IID of <c>Windows.Web.Http.Filters.IHttpBaseProtocolFilter4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Http_Filters_IHttpBaseProtocolFilter4 = FromName("Windows.Web.Http.Filters.IHttpBaseProtocolFilter4");

        /// <summary>The IID of <c>Windows.Web.Http.Filters.IHttpBaseProtocolFilter5</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Http_Filters_IHttpBaseProtocolFilter5 = FromName("Windows.Web.Http.Filters.IHttpBaseProtocolFilter5");

        /// <summary>The IID of <c>Windows.Web.Http.Filters.IHttpBaseProtocolFilterStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Http_Filters_IHttpBaseProtocolFilterStatics = FromName("Windows.Web.Http.Filters.IHttpBaseProtocolFilterStatics");

        /// <summary>The IID of <c>Windows.Web.Http.Headers.IHttpChallengeHeaderValueFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Http_Headers_IHttpChallengeHeaderValueFactory = FromName("Windows.Web.Http.Headers.IHttpChallengeHeaderValueFactory");

        /// <summary>The IID of <c>Windows.Web.Http.Headers.IHttpChallengeHeaderValueStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Http_Headers_IHttpChallengeHeaderValueStatics = FromName("Windows.Web.Http.Headers.IHttpChallengeHeaderValueStatics");

        /// <summary>The IID of <c>Windows.Web.Http.Headers.IHttpConnectionOptionHeaderValueFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueFactory = FromName("Windows.Web.Http.Headers.IHttpConnectionOptionHeaderValueFactory");

        /// <summary>The IID of <c>Windows.Web.Http.Headers.IHttpConnectionOptionHeaderValueStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueStatics = FromName("Windows.Web.Http.Headers.IHttpConnectionOptionHeaderValueStatics");

        /// <summary>The IID of <c>Windows.Web.Http.Headers.IHttpContentCodingHeaderValueFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Http_Headers_IHttpContentCodingHeaderValueFactory = FromName("Windows.Web.Http.Headers.IHttpContentCodingHeaderValueFactory");

        /// <summary>The IID of <c>Windows.Web.Http.Headers.IHttpContentCodingHeaderValueStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Http_Headers_IHttpContentCodingHeaderValueStatics = FromName("Windows.Web.Http.Headers.IHttpContentCodingHeaderValueStatics");

        /// <summary>The IID of <c>Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValueFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueFactory = FromName("Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValueFactory");

        /// <summary>The IID of <c>Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValueStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueStatics = FromName("Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValueStatics");

        /// <summary>The IID of <c>Windows.Web.Http.Headers.IHttpContentDispositionHeaderValueFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Http_Headers_IHttpContentDispositionHeaderValueFactory = FromName("Windows.Web.Http.Headers.IHttpContentDispositionHeaderValueFactory");

        /// <summary>The IID of <c>Windows.Web.Http.Headers.IHttpContentDispositionHeaderValueStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Http_Headers_IHttpContentDispositionHeaderValueStatics = FromName("Windows.Web.Http.Headers.IHttpContentDispositionHeaderValueStatics");

        /// <summary>The IID of <c>Windows.Web.Http.Headers.IHttpContentHeaderCollection</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Http_Headers_IHttpContentHeaderCollection = FromName("Windows.Web.Http.Headers.IHttpContentHeaderCollection");

        /// <summary>The IID of <c>Windows.Web.Http.Headers.IHttpContentRangeHeaderValueFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Http_Headers_IHttpContentRangeHeaderValueFactory = FromName("Windows.Web.Http.Headers.IHttpContentRangeHeaderValueFactory");

        /// <summary>The IID of <c>Windows.Web.Http.Headers.IHttpContentRangeHeaderValueStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Http_Headers_IHttpContentRangeHeaderValueStatics = FromName("Windows.Web.Http.Headers.IHttpContentRangeHeaderValueStatics");

        /// <summary>The IID of <c>Windows.Web.Http.Headers.IHttpCookiePairHeaderValueFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Http_Headers_IHttpCookiePairHeaderValueFactory = FromName("Windows.Web.Http.Headers.IHttpCookiePairHeaderValueFactory");

        /// <summary>The IID of <c>Windows.Web.Http.Headers.IHttpCookiePairHeaderValueStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Http_Headers_IHttpCookiePairHeaderValueStatics = FromName("Windows.Web.Http.Headers.IHttpCookiePairHeaderValueStatics");

        /// <summary>The IID of <c>Windows.Web.Http.Headers.IHttpCredentialsHeaderValueFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Http_Headers_IHttpCredentialsHeaderValueFactory = FromName("Windows.Web.Http.Headers.IHttpCredentialsHeaderValueFactory");

        /// <summary>The IID of <c>Windows.Web.Http.Headers.IHttpCredentialsHeaderValueStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Http_Headers_IHttpCredentialsHeaderValueStatics = FromName("Windows.Web.Http.Headers.IHttpCredentialsHeaderValueStatics");

        /// <summary>The IID of <c>Windows.Web.Http.Headers.IHttpDateOrDeltaHeaderValueStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Http_Headers_IHttpDateOrDeltaHeaderValueStatics = FromName("Windows.Web.Http.Headers.IHttpDateOrDeltaHeaderValueStatics");

        /// <summary>The IID of <c>Windows.Web.Http.Headers.IHttpExpectationHeaderValueFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Http_Headers_IHttpExpectationHeaderValueFactory = FromName("Windows.Web.Http.Headers.IHttpExpectationHeaderValueFactory");

        /// <summary>The IID of <c>Windows.Web.Http.Headers.IHttpExpectationHeaderValueStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Http_Headers_IHttpExpectationHeaderValueStatics = FromName("Windows.Web.Http.Headers.IHttpExpectationHeaderValueStatics");

        /// <summary>The IID of <c>Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueFactory = FromName("Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueFactory");

        /// <summary>The IID of <c>Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueStatics = FromName("Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueStatics");

        /// <summary>The IID of <c>Windows.Web.Http.Headers.IHttpMediaTypeHeaderValueFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Http_Headers_IHttpMediaTypeHeaderValueFactory = FromName("Windows.Web.Http.Headers.IHttpMediaTypeHeaderValueFactory");

        /// <summary>The IID of <c>Windows.Web.Http.Headers.IHttpMediaTypeHeaderValueStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Http_Headers_IHttpMediaTypeHeaderValueStatics = FromName("Windows.Web.Http.Headers.IHttpMediaTypeHeaderValueStatics");

        /// <summary>The IID of <c>Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueFactory = FromName("Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueFactory");

        /// <summary>The IID of <c>Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueStatics = FromName("Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueStatics");

        /// <summary>The IID of <c>Windows.Web.Http.Headers.IHttpNameValueHeaderValueFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Http_Headers_IHttpNameValueHeaderValueFactory = FromName("Windows.Web.Http.Headers.IHttpNameValueHeaderValueFactory");

        /// <summary>The IID of <c>Windows.Web.Http.Headers.IHttpNameValueHeaderValueStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Http_Headers_IHttpNameValueHeaderValueStatics = FromName("Windows.Web.Http.Headers.IHttpNameValueHeaderValueStatics");

        /// <summary>The IID of <c>Windows.Web.Http.Headers.IHttpProductHeaderValueFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Http_Headers_IHttpProductHeaderValueFactory = FromName("Windows.Web.Http.Headers.IHttpProductHeaderValueFactory");

        /// <summary>The IID of <c>Windows.Web.Http.Headers.IHttpProductHeaderValueStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Http_Headers_IHttpProductHeaderValueStatics = FromName("Windows.Web.Http.Headers.IHttpProductHeaderValueStatics");

        /// <summary>The IID of <c>Windows.Web.Http.Headers.IHttpProductInfoHeaderValueFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Http_Headers_IHttpProductInfoHeaderValueFactory = FromName("Windows.Web.Http.Headers.IHttpProductInfoHeaderValueFactory");

        /// <summary>The IID of <c>Windows.Web.Http.Headers.IHttpProductInfoHeaderValueStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Http_Headers_IHttpProductInfoHeaderValueStatics = FromName("Windows.Web.Http.Headers.IHttpProductInfoHeaderValueStatics");

        /// <summary>The IID of <c>Windows.Web.Http.Headers.IHttpTransferCodingHeaderValueFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Http_Headers_IHttpTransferCodingHeaderValueFactory = FromName("Windows.Web.Http.Headers.IHttpTransferCodingHeaderValueFactory");

        /// <summary>The IID of <c>Windows.Web.Http.Headers.IHttpTransferCodingHeaderValueStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Http_Headers_IHttpTransferCodingHeaderValueStatics = FromName("Windows.Web.Http.Headers.IHttpTransferCodingHeaderValueStatics");

        /// <summary>The IID of <c>Windows.Web.IWebErrorStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_IWebErrorStatics = FromName("Windows.Web.IWebErrorStatics");

        /// <summary>The IID of <c>Windows.Web.Syndication.ISyndicationAttributeFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Syndication_ISyndicationAttributeFactory = FromName("Windows.Web.Syndication.ISyndicationAttributeFactory");

        /// <summary>The IID of <c>Windows.Web.Syndication.ISyndicationCategoryFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Syndication_ISyndicationCategoryFactory = FromName("Windows.Web.Syndication.ISyndicationCategoryFactory");

        /// <summary>The IID of <c>Windows.Web.Syndication.ISyndicationClientFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Syndication_ISyndicationClientFactory = FromName("Windows.Web.Syndication.ISyndicationClientFactory");

        /// <summary>The IID of <c>Windows.Web.Syndication.ISyndicationContentFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Syndication_ISyndicationContentFactory = FromName("Windows.Web.Syndication.ISyndicationContentFactory");

        /// <summary>The IID of <c>Windows.Web.Syndication.ISyndicationErrorStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Syndication_ISyndicationErrorStatics = FromName("Windows.Web.Syndication.ISyndicationErrorStatics");

        /// <summary>The IID of <c>Windows.Web.Syndication.ISyndicationFeed</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Syndication_ISyndicationFeed = FromName("Windows.Web.Syndication.ISyndicationFeed");

        /// <summary>The IID of <c>Windows.Web.Syndication.ISyndicationFeedFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Syndication_ISyndicationFeedFactory = FromName("Windows.Web.Syndication.ISyndicationFeedFactory");

        /// <summary>The IID of <c>Windows.Web.Syndication.ISyndicationGeneratorFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Syndication_ISyndicationGeneratorFactory = FromName("Windows.Web.Syndication.ISyndicationGeneratorFactory");

        /// <summary>The IID of <c>Windows.Web.Syndication.ISyndicationItem</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Syndication_ISyndicationItem = FromName("Windows.Web.Syndication.ISyndicationItem");

        /// <summary>The IID of <c>Windows.Web.Syndication.ISyndicationItemFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Syndication_ISyndicationItemFactory = FromName("Windows.Web.Syndication.ISyndicationItemFactory");

        /// <summary>The IID of <c>Windows.Web.Syndication.ISyndicationLinkFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_Syndication_ISyndicationLinkFactory = FromName("Windows.Web.Syndication.ISyndicationLinkFactory");

        /// <summary>The IID of <c>Windows.Web.UI.IWebViewControlNewWindowRequestedEventArgs2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs2 = FromName("Windows.Web.UI.IWebViewControlNewWindowRequestedEventArgs2");

        /// <summary>The IID of <c>Windows.Web.UI.Interop.IWebViewControlProcess</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_UI_Interop_IWebViewControlProcess = FromName("Windows.Web.UI.Interop.IWebViewControlProcess");

        /// <summary>The IID of <c>Windows.Web.UI.Interop.IWebViewControlProcessFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_UI_Interop_IWebViewControlProcessFactory = FromName("Windows.Web.UI.Interop.IWebViewControlProcessFactory");

        /// <summary>The IID of <c>Windows.Web.UI.Interop.IWebViewControlProcessOptions</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_UI_Interop_IWebViewControlProcessOptions = FromName("Windows.Web.UI.Interop.IWebViewControlProcessOptions");

        /// <summary>The IID of <c>Windows.Web.UI.Interop.IWebViewControlSite</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_UI_Interop_IWebViewControlSite = FromName("Windows.Web.UI.Interop.IWebViewControlSite");

        /// <summary>The IID of <c>Windows.Web.UI.Interop.IWebViewControlSite2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Web_UI_Interop_IWebViewControlSite2 = FromName("Windows.Web.UI.Interop.IWebViewControlSite2");
    }
}
