#pragma warning disable
namespace Windows.ApplicationModel.Email
{
    file readonly ref struct EmailIrmInfo_Create_2Args
    {
        public readonly global::System.DateTimeOffset expiration;
        public readonly global::Windows.ApplicationModel.Email.EmailIrmTemplate irmTemplate;
        public EmailIrmInfo_Create_2Args(global::System.DateTimeOffset expiration, global::Windows.ApplicationModel.Email.EmailIrmTemplate irmTemplate)
        {
            this.expiration = expiration;
            this.irmTemplate = irmTemplate;
        }
    }

    file sealed class EmailIrmInfo_Create_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
    {
        public static readonly EmailIrmInfo_Create_2 Instance = new();
    }

    file readonly ref struct EmailIrmTemplate_Create_3Args
    {
        public readonly string id;
        public readonly string name;
        public readonly string description;
        public EmailIrmTemplate_Create_3Args(string id, string name, string description)
        {
            this.id = id;
            this.name = name;
            this.description = description;
        }
    }

    file sealed class EmailIrmTemplate_Create_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
    {
        public static readonly EmailIrmTemplate_Create_3 Instance = new();
    }
}
#pragma warning restore
