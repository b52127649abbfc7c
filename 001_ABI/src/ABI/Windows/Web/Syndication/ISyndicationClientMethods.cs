namespace ABI.Windows.Web.Syndication
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.Web.Syndication;

    public static class ISyndicationClientMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "RetrieveFeedAsync")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Syndication.SyndicationFeed, global::Windows.Web.Syndication.RetrievalProgress> RetrieveFeedOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-Web-Syndication-SyndicationFeed|<#Windows>Windows-Web-Syndication-RetrievalProgress>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
