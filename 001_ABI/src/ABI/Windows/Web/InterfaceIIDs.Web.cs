namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        // The interfaces of Windows.Web that the files name: the GUID a file gives the interface (a [Guid] on its declaration), or an ABI interface of the files that implements it).

        /// <summary>The IID of <c>Windows.Web.Syndication.ISyndicationClient</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Web_Syndication_ISyndicationClient = new("9E18A9B7-7249-4B45-B229-7DF895A5A1F5");

        /// <summary>The IID of <c>Windows.Web.UI.IWebViewControl2</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Web_UI_IWebViewControl2 = new("4D3C06F9-C8DF-41CC-8BD5-2A947B204503");
    }
}
