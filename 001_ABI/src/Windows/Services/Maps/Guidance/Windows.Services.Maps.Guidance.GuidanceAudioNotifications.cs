// Written from its callers: they name the enum and use none of its values.
namespace Windows.Services.Maps.Guidance
{
    [global::System.FlagsAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.Maps.Guidance.GuidanceAudioNotifications>")]
    [global::ABI.Windows.Services.Maps.Guidance.GuidanceAudioNotificationsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.Maps.Guidance.GuidanceAudioNotifications>))]
    public enum GuidanceAudioNotifications : uint
    {
    }
}
