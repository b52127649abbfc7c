/*
 * Declares four empty ApiContract marker enums, each bound by its metadata attribute to one
 * activation-related contract name; they carry no members.
 */
namespace Windows.ApplicationModel.Activation
{
    /// <summary>
    /// The metadata string here, like the three below, repeats the enum's full namespace-qualified
    /// name.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Activation.ActivatedEventsContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum ActivatedEventsContract
    {
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Activation.ActivationCameraSettingsContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum ActivationCameraSettingsContract
    {
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Activation.ContactActivatedEventsContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum ContactActivatedEventsContract
    {
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Activation.WebUISearchActivatedEventsContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum WebUISearchActivatedEventsContract
    {
    }
}
