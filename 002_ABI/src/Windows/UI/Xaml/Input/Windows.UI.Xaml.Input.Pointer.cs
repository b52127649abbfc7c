#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0419 // ambiguous reference in cref attribute
#pragma warning disable 1591 // missing XML comment for publicly visible type or member

namespace Windows.UI.Xaml.Input{

/// <summary>
/// <para> Represents a pointer from an input device, such as a mouse, pen/stylus, or touch. </para>
/// <para> You can get a <see cref="Windows.UI.Xaml.Input.Pointer"/> from the <see cref="Windows.UI.Xaml.Input.PointerRoutedEventArgs.Pointer"/> property of any routed event argument that reports pointer input. </para>
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Input.Pointer")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.UI.Xaml.Input.PointerComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Input.IPointer))]
public sealed class Pointer : global::WindowsRuntime.WindowsRuntimeObject
{
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IPointer => NativeObjectReference;

    /// <summary>Initializes a new instance of the <see cref="Pointer"/> class.</summary>
    /// <param name="nativeObjectReference">An object reference to the native WinRT object.</param>
    /// <remarks>
    /// If <paramref name="nativeObjectReference"/> exposes the WinRT type <c>Windows.UI.Xaml.Input.Pointer</c>, the constructed object will expose the projected type <see cref="global::Windows.UI.Xaml.Input.Pointer"/>.
    /// </remarks>
    internal Pointer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

    /// <inheritdoc />
    protected override bool HasUnwrappableNativeObjectReference => true;
    /// <inheritdoc />
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <summary>
    /// <para> Gets a value indicating whether the pointer made physical contact with the input device. </para>
    /// </summary>
    public bool IsInContact => global::ABI.Windows.UI.Xaml.Input.IPointerMethods.IsInContact(_objRef_Windows_UI_Xaml_Input_IPointer);

    /// <summary>
    /// <para> Gets a value that indicates whether the pointer device is in detection range of its sensor or digitizer. </para>
    /// </summary>
    public bool IsInRange => global::ABI.Windows.UI.Xaml.Input.IPointerMethods.IsInRange(_objRef_Windows_UI_Xaml_Input_IPointer);

    /// <summary>
    /// <para> Gets the type of device that the pointer is reported from. </para>
    /// </summary>
    public global::Windows.Devices.Input.PointerDeviceType PointerDeviceType => global::ABI.Windows.UI.Xaml.Input.IPointerMethods.PointerDeviceType(_objRef_Windows_UI_Xaml_Input_IPointer);

    /// <summary>
    /// <para> Gets the stable identifier for this pointer. </para>
    /// <para> A value that uniquely identifies a <see cref="Windows.UI.Xaml.Input.Pointer"/> object. </para>
    /// </summary>
    public uint PointerId => global::ABI.Windows.UI.Xaml.Input.IPointerMethods.PointerId(_objRef_Windows_UI_Xaml_Input_IPointer);
}
}
