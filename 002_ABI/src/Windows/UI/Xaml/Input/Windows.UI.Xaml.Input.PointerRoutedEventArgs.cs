#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0419 // ambiguous reference in cref attribute
#pragma warning disable 1591 // missing XML comment for publicly visible type or member

namespace Windows.UI.Xaml.Input{

/// <summary>
/// <para> Provides data for the <see cref="Windows.UI.Xaml.UIElement.PointerPressed"/>, <see cref="Windows.UI.Xaml.UIElement.PointerEntered"/>, <see cref="Windows.UI.Xaml.UIElement.PointerExited"/>, <see cref="Windows.UI.Xaml.UIElement.PointerMoved"/>, <see cref="Windows.UI.Xaml.UIElement.PointerReleased"/>, <see cref="Windows.UI.Xaml.UIElement.PointerCanceled"/>, and <see cref="Windows.UI.Xaml.UIElement.PointerCaptureLost"/> events. </para>
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Input.PointerRoutedEventArgs")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.UI.Xaml.Input.PointerRoutedEventArgsComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Input.IPointerRoutedEventArgs))]
public sealed partial class PointerRoutedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs
{
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iPointerRoutedEventArgs2;

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IPointerRoutedEventArgs => NativeObjectReference;
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IPointerRoutedEventArgs2 => _iPointerRoutedEventArgs2 ?? CreateIPointerRoutedEventArgs2ObjectReference();

    /// <summary>Initializes a new instance of the <see cref="PointerRoutedEventArgs"/> class.</summary>
    /// <param name="nativeObjectReference">An object reference to the native WinRT object.</param>
    /// <remarks>
    /// If <paramref name="nativeObjectReference"/> exposes the WinRT type <c>Windows.UI.Xaml.Input.PointerRoutedEventArgs</c>, the constructed object will expose the projected type <see cref="global::Windows.UI.Xaml.Input.PointerRoutedEventArgs"/>.
    /// </remarks>
    internal PointerRoutedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

    /// <inheritdoc />
    protected override bool HasUnwrappableNativeObjectReference => true;
    /// <inheritdoc />
    protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);

    /// <summary>
    /// <para> Gets the coordinates of the pointer meta-data. </para>
    /// </summary>
    /// <param name="relativeTo"> The element or element subtree that the returned coordinates are relative to. If not null, that element must be a parent of the event-receiving element (a child element within coordinates of a parent element). Typically this parameter is the element that handles this event and specifies that element as the value. Use <c>null</c> to specify that the coordinates are relative to the top-level window of the app. </param>
    /// <returns> The coordinate position and associated properties of the pointer meta-data. </returns>
    public global::Windows.UI.Input.PointerPoint GetCurrentPoint(global::Windows.UI.Xaml.UIElement relativeTo) => global::ABI.Windows.UI.Xaml.Input.IPointerRoutedEventArgsMethods.GetCurrentPoint(_objRef_Windows_UI_Xaml_Input_IPointerRoutedEventArgs, relativeTo);

    /// <summary>
    /// <para> Gets the intermediate pointer positions and their properties. </para>
    /// </summary>
    /// <param name="relativeTo"> The element or element subtree that the returned coordinates are relative to. If not null, that element must be a parent of the event-receiving element (a child element within coordinates of a parent element). Typically this parameter is the element that handles this event and specifies that element as the value. Use <c>null</c> to specify that the coordinates are relative to the top-level window of the app. </param>
    /// <returns> A collection of the intermediate position and associated properties. </returns>
    public global::System.Collections.Generic.IList<global::Windows.UI.Input.PointerPoint> GetIntermediatePoints(global::Windows.UI.Xaml.UIElement relativeTo) => global::ABI.Windows.UI.Xaml.Input.IPointerRoutedEventArgsMethods.GetIntermediatePoints(_objRef_Windows_UI_Xaml_Input_IPointerRoutedEventArgs, relativeTo);

    /// <summary>
    /// <para> Gets or sets a value that marks the routed event as handled. </para>
    /// </summary>
    public bool Handled { get => global::ABI.Windows.UI.Xaml.Input.IPointerRoutedEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Input_IPointerRoutedEventArgs); set => global::ABI.Windows.UI.Xaml.Input.IPointerRoutedEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Input_IPointerRoutedEventArgs, value); }

    /// <summary>
    /// <para> Gets a value that indicates whether the pointer event was generated. </para>
    /// <para> true if generated, false otherwise. </para>
    /// </summary>
    public bool IsGenerated => global::ABI.Windows.UI.Xaml.Input.IPointerRoutedEventArgs2Methods.IsGenerated(_objRef_Windows_UI_Xaml_Input_IPointerRoutedEventArgs2);

    /// <summary>
    /// <para> Gets the modifier keys that were pressed when the pointer event occurred. </para>
    /// </summary>
    public global::Windows.System.VirtualKeyModifiers KeyModifiers => global::ABI.Windows.UI.Xaml.Input.IPointerRoutedEventArgsMethods.KeyModifiers(_objRef_Windows_UI_Xaml_Input_IPointerRoutedEventArgs);

    /// <summary>
    /// <para> Gets the pointer that the event reports. </para>
    /// <para> A pointer object, which is a <see cref="Windows.UI.Xaml.Input.Pointer"/>. </para>
    /// </summary>
    public global::Windows.UI.Xaml.Input.Pointer Pointer => global::ABI.Windows.UI.Xaml.Input.IPointerRoutedEventArgsMethods.Pointer(_objRef_Windows_UI_Xaml_Input_IPointerRoutedEventArgs);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIPointerRoutedEventArgs2ObjectReference()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _iPointerRoutedEventArgs2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_IPointerRoutedEventArgs2), null);
        return _iPointerRoutedEventArgs2;
    }
}
}
