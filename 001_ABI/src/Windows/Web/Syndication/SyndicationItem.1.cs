namespace Windows.Web.Syndication
{
    partial class SyndicationItem
    {
        private readonly ref struct CreateSyndicationItem_3Args
        {
            public readonly string title;
            public readonly Windows.Web.Syndication.SyndicationContent content;
            public readonly global::System.Uri uri;
            
            public CreateSyndicationItem_3Args(string title, Windows.Web.Syndication.SyndicationContent content, global::System.Uri uri)
            {
                this.title = title;
                this.content = content;
                this.uri = uri;
            }
        }

        private sealed class CreateSyndicationItem_3 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateSyndicationItem_3 Instance = new CreateSyndicationItem_3();
        }
    }
}
