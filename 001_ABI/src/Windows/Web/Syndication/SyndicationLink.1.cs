namespace Windows.Web.Syndication
{
    partial class SyndicationLink
    {
        private readonly ref struct CreateSyndicationLinkEx_5Args
        {
            public readonly global::System.Uri uri;
            public readonly string relationship;
            public readonly string title;
            public readonly string mediaType;
            public readonly uint length;
            
            public CreateSyndicationLinkEx_5Args(global::System.Uri uri, string relationship, string title, string mediaType, uint length)
            {
                this.uri = uri;
                this.relationship = relationship;
                this.title = title;
                this.mediaType = mediaType;
                this.length = length;
            }
        }

        private sealed class CreateSyndicationLinkEx_5 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateSyndicationLinkEx_5 Instance = new CreateSyndicationLinkEx_5();
        }
    }
}
