namespace Windows.Web.Syndication
{
    partial class SyndicationLink
    {
        private readonly ref struct CreateSyndicationLink_1Args
        {
            public readonly System.Uri uri;
            
            public CreateSyndicationLink_1Args(System.Uri uri)
            {
                this.uri = uri;
            }
        }

        private sealed class CreateSyndicationLink_1 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateSyndicationLink_1 Instance = new CreateSyndicationLink_1();
        }
    }
}
