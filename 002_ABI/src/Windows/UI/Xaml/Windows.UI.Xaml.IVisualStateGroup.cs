/*
 * Internal projected interface for a named group of visual states that exposes the current state
 * and the lists of states and transitions, all of them read-only properties.
 */
namespace Windows.UI.Xaml
{
    [global::System.Runtime.InteropServices.Guid("E4F9D9A4-E028-44DE-9B15-4929AE0A26C2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IVisualStateGroup
    {
        global::Windows.UI.Xaml.VisualState CurrentState { get; }
        string Name { get; }
        /// <summary>
        /// Only the references are read-only, since IList lets callers add or remove states and
        /// transitions through them.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> States { get; }
        global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualTransition> Transitions { get; }

        /// <summary>
        /// Both events use VisualStateChangedEventHandler, whose arguments carry the control and
        /// the old and new states.
        /// </summary>
        event global::Windows.UI.Xaml.VisualStateChangedEventHandler CurrentStateChanged;
        event global::Windows.UI.Xaml.VisualStateChangedEventHandler CurrentStateChanging;
    }
}
