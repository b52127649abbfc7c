/*
 * Declares the get-only activation data for an appointments provider asked to show a time frame,
 * inheriting both the general and the appointments-provider activation contracts.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IAppointmentsProviderShowTimeFrameActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs
    {
        /// <summary>
        /// Read together with TimeToShow; the interface puts no range on either value.
        /// </summary>
        global::System.TimeSpan Duration { get; }
        global::System.DateTimeOffset TimeToShow { get; }
    }
}
