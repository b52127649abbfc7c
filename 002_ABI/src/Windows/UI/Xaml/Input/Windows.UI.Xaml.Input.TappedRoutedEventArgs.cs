#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0419 // ambiguous reference in cref attribute
#pragma warning disable 1591 // missing XML comment for publicly visible type or member

namespace Windows.UI.Xaml.Input{

/// <summary>
/// <para> Provides event data for the <see cref="Windows.UI.Xaml.UIElement.Tapped"/> event. </para>
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Input.TappedRoutedEventArgs")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.UI.Xaml.Input.TappedRoutedEventArgsComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Input.ITappedRoutedEventArgs))]
public sealed class TappedRoutedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs
{
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_ITappedRoutedEventArgs => NativeObjectReference;

    public TappedRoutedEventArgs()
        : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Input_TappedRoutedEventArgs, typeof(global::Windows.UI.Xaml.Input.ITappedRoutedEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
    {
    }


    /// <summary>Initializes a new instance of the <see cref="TappedRoutedEventArgs"/> class.</summary>
    /// <param name="nativeObjectReference">An object reference to the native WinRT object.</param>
    /// <remarks>
    /// If <paramref name="nativeObjectReference"/> exposes the WinRT type <c>Windows.UI.Xaml.Input.TappedRoutedEventArgs</c>, the constructed object will expose the projected type <see cref="global::Windows.UI.Xaml.Input.TappedRoutedEventArgs"/>.
    /// </remarks>
    internal TappedRoutedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_TappedRoutedEventArgs
    {
        get
        {
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef = _activationFactory;
            return objRef is not null && objRef.IsInCurrentContext ? objRef : _activationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Input.TappedRoutedEventArgs");
        }
    }

    /// <inheritdoc />
    protected override bool HasUnwrappableNativeObjectReference => true;
    /// <inheritdoc />
    protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);

    /// <summary>
    /// <para> Returns the coordinates of a tap user interface (UI) interaction. </para>
    /// </summary>
    /// <returns> The coordinate position and associated properties of the pointer. </returns>
    /// <param name="relativeTo"> The element or element subtree that the returned coordinates are relative to. If not null, that element must be a parent of the event-receiving element (a child element within coordinates of a parent element). Typically this parameter is the element that handles this event and specifies that element as the value. Use <c>null</c> to specify that the coordinates are relative to the top-level window of the app. </param>
    public global::Windows.Foundation.Point GetPosition(global::Windows.UI.Xaml.UIElement relativeTo) => global::ABI.Windows.UI.Xaml.Input.ITappedRoutedEventArgsMethods.GetPosition(_objRef_Windows_UI_Xaml_Input_ITappedRoutedEventArgs, relativeTo);

    /// <summary>
    /// <para> Gets or sets a value that indicates whether any handler has already specified that this event has been handled. </para>
    /// </summary>
    public bool Handled { get => global::ABI.Windows.UI.Xaml.Input.ITappedRoutedEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Input_ITappedRoutedEventArgs); set => global::ABI.Windows.UI.Xaml.Input.ITappedRoutedEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Input_ITappedRoutedEventArgs, value); }

    /// <summary>
    /// <para> Gets the type of device that the pointer is reported from. </para>
    /// <para> The type of device for the pointer. See <see cref="Windows.Devices.Input.PointerDeviceType"/>. </para>
    /// </summary>
    public global::Windows.Devices.Input.PointerDeviceType PointerDeviceType => global::ABI.Windows.UI.Xaml.Input.ITappedRoutedEventArgsMethods.PointerDeviceType(_objRef_Windows_UI_Xaml_Input_ITappedRoutedEventArgs);
}
}
