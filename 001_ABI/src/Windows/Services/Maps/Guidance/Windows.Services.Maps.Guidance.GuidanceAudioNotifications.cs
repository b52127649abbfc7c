// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Services.Maps.Guidance.GuidanceAudioNotificationsComWrappersMarshaller) waits on ABI/Windows/Services/Maps/Guidance/Windows.Services.Maps.Guidance.cs, which does not compile yet.
namespace Windows.Services.Maps.Guidance
{
    [global::System.FlagsAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.Maps.Guidance.GuidanceAudioNotifications>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.Maps.Guidance.GuidanceAudioNotifications>))]
    public enum GuidanceAudioNotifications : uint
    {
    }
}
