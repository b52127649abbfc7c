/*
 * Internal projected interface for a transition between visual states, named by From and To
 * strings, that also holds a generated duration, an easing function and a Storyboard, all
 * read-write.
 */
namespace Windows.UI.Xaml
{
    [global::System.Runtime.InteropServices.Guid("55C5905E-2BC7-400D-AAA4-1A2981491EE0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IVisualTransition
    {
        string From { get; set; }
        global::Windows.UI.Xaml.Duration GeneratedDuration { get; set; }
        global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase GeneratedEasingFunction { get; set; }
        global::Windows.UI.Xaml.Media.Animation.Storyboard Storyboard { get; set; }
        string To { get; set; }
    }
}
