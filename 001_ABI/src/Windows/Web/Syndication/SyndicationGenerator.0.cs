namespace Windows.Web.Syndication
{
    partial class SyndicationGenerator
    {
        private readonly ref struct CreateSyndicationGenerator_1Args
        {
            public readonly string text;
            
            public CreateSyndicationGenerator_1Args(string text)
            {
                this.text = text;
            }
        }

        private sealed class CreateSyndicationGenerator_1 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateSyndicationGenerator_1 Instance = new CreateSyndicationGenerator_1();
        }
    }
}
