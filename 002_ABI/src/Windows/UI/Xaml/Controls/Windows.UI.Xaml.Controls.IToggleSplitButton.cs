namespace Windows.UI.Xaml.Controls;

/// <summary>
/// ToggleSplitButton is a control that has two components: a button and a menu.
/// The first component is similar to a ToggleButton, and has a Checked and Unchecked state.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.ToggleSplitButton")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
[global::ABI.Windows.UI.Xaml.Controls.ToggleSplitButtonComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IToggleSplitButton))]
public partial class ToggleSplitButton : global::Windows.UI.Xaml.Controls.SplitButton
{
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_IToggleSplitButton;
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ToggleSplitButton, global::Windows.UI.Xaml.Controls.ToggleSplitButtonIsCheckedChangedEventArgs> __IsCheckedChanged;
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_IToggleSplitButtonFactory;

    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-ToggleSplitButton|<#Windows>Windows-UI-Xaml-Controls-ToggleSplitButtonIsCheckedChangedEventArgs>, WinRT.Interop")]
    internal static extern object GetEventSource2(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IToggleSplitButton
    {
        get => __objRef_Windows_UI_Xaml_Controls_IToggleSplitButton ?? MakeObjRef_Windows_UI_Xaml_Controls_IToggleSplitButton();
        init => __objRef_Windows_UI_Xaml_Controls_IToggleSplitButton = value;
    }

    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ToggleSplitButton, global::Windows.UI.Xaml.Controls.ToggleSplitButtonIsCheckedChangedEventArgs> _eventSource_IsCheckedChanged => __IsCheckedChanged ?? _EventSource_IsCheckedChanged();

    /// <summary>
    /// Creates an instance of a Windows.UI.Xaml.Controls.ToggleSplitButton using type-exact semantics.
    /// </summary>
    protected internal ToggleSplitButton(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
        if (GetType() == typeof(ToggleSplitButton))
        {
            _objRef_Windows_UI_Xaml_Controls_IToggleSplitButton = NativeObjectReference;
        }
    }

    /// <summary>
    /// Creates a COM wrapper for a type inheriting from Windows.UI.Xaml.Controls.ToggleSplitButton.
    /// </summary>
    /// <param name="_"><see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed" /> instance to force this constructor overload.</param>
    /// <param name="activationFactoryObjectReference">Object reference to the activation factory.</param>
    /// <param name="iid">IID of the native interface.</param>
    /// <param name="marshalingType">Method to use when marshaling the object to native code.</param>
    protected ToggleSplitButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
    : base(_, activationFactoryObjectReference, in iid, marshalingType)
    {
    }

    /// <summary>
    /// Creates a COM wrapper for a type inheriting from Windows.UI.Xaml.Controls.ToggleSplitButton.
    /// </summary>
    /// <param name="_"><see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed" /> instance to force this constructor overload.</param>
    /// <param name="activationFactoryObjectReference">Object reference to the activation factory.</param>
    /// <param name="iid">IID of the native interface.</param>
    /// <param name="marshalingType">Method to use when marshaling the object to native code.</param>
    protected ToggleSplitButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
    : base(_, activationFactoryObjectReference, in iid, marshalingType)
    {
    }

    /// <summary>
    /// Activates and creates a WinRT COM object corresponding to Windows.UI.Xaml.Controls.ToggleSplitButton.
    /// </summary>
    protected ToggleSplitButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
    {
    }

    /// <summary>
    /// Activates and creates a WinRT COM object corresponding to Windows.UI.Xaml.Controls.ToggleSplitButton.
    /// </summary>
    protected ToggleSplitButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
    {
    }

    /// <summary>
    /// Gets a value reflecting the unwrappability of Windows.UI.Xaml.Controls.ToggleSplitButton.
    /// </summary>
    protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(ToggleSplitButton);

    /// <summary>
    /// Checks whether the specified IID represents an interface that is considered as one that is overriding a vtable interface.
    /// </summary>
    /// <param name="iid">The IID to check.</param>
    /// <returns><see langword="true"/> if the interface with the specified IID is overridden, <see langword="false"/> otherwise.</returns>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        return base.IsOverridableInterface(in iid);
    }

    internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_IToggleSplitButton.AsValue();

    /// <summary>
    /// Occurs when an <c>ToggleSplitButton</c> is checked or unchecked.
    /// </summary>
    public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.ToggleSplitButton, global::Windows.UI.Xaml.Controls.ToggleSplitButtonIsCheckedChangedEventArgs> IsCheckedChanged
    {
        add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.ToggleSplitButton, global::Windows.UI.Xaml.Controls.ToggleSplitButtonIsCheckedChangedEventArgs>>)_eventSource_IsCheckedChanged).Subscribe(value);
        remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.ToggleSplitButton, global::Windows.UI.Xaml.Controls.ToggleSplitButtonIsCheckedChangedEventArgs>>)_eventSource_IsCheckedChanged).Unsubscribe(value);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ToggleSplitButton, global::Windows.UI.Xaml.Controls.ToggleSplitButtonIsCheckedChangedEventArgs> _EventSource_IsCheckedChanged()
    {
        global::System.Threading.Interlocked.CompareExchange(ref __IsCheckedChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ToggleSplitButton, global::Windows.UI.Xaml.Controls.ToggleSplitButtonIsCheckedChangedEventArgs>>(GetEventSource2(_objRef_Windows_UI_Xaml_Controls_IToggleSplitButton, 8)), null);
        return __IsCheckedChanged;
    }

    /// <summary>
    /// Gets or sets the <c>IsChecked</c> property.
    /// </summary>
    public bool IsChecked
    {
        get => global::ABI.Windows.UI.Xaml.Controls.IToggleSplitButtonMethods.IsChecked(_objRef_Windows_UI_Xaml_Controls_IToggleSplitButton);
        set => global::ABI.Windows.UI.Xaml.Controls.IToggleSplitButtonMethods.IsChecked(_objRef_Windows_UI_Xaml_Controls_IToggleSplitButton, value);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_UI_Xaml_Controls_IToggleSplitButton()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Controls_IToggleSplitButton, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IToggleSplitButton).GUID), null);
        return __objRef_Windows_UI_Xaml_Controls_IToggleSplitButton;
    }
}
