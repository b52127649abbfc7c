/*
 * Internal projected interface, fixed by its Guid, with one member, GoToStateCore, whose result
 * reports its outcome as a bool.
 */
namespace Windows.UI.Xaml
{
    [global::System.Runtime.InteropServices.Guid("4A66910E-7979-43C8-8FF4-EC6122750006")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IVisualStateManagerOverrides
    {
        /// <summary>
        /// Takes the control, its template root, the state name, the group and state objects, and a
        /// flag for whether transitions are used.
        /// </summary>
        bool GoToStateCore(global::Windows.UI.Xaml.Controls.Control control, global::Windows.UI.Xaml.FrameworkElement templateRoot, string stateName, global::Windows.UI.Xaml.VisualStateGroup group, global::Windows.UI.Xaml.VisualState state, bool useTransitions);
    }
}
