namespace Windows.UI.Xaml.Controls;

/// <summary>
/// ToggleMenuFlyoutItem is a derived type of MenuFlyoutItem that supports Check semantics.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.UI.Xaml.Controls.ToggleMenuFlyoutItemComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IToggleMenuFlyoutItem))]
public partial class ToggleMenuFlyoutItem : global::Windows.UI.Xaml.Controls.MenuFlyoutItem
{
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_IToggleMenuFlyoutItem;
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_IToggleMenuFlyoutItemFactory;
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_IToggleMenuFlyoutItemStatics;

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IToggleMenuFlyoutItem
    {
        get => __objRef_Windows_UI_Xaml_Controls_IToggleMenuFlyoutItem ?? MakeObjRef_Windows_UI_Xaml_Controls_IToggleMenuFlyoutItem();
        init => __objRef_Windows_UI_Xaml_Controls_IToggleMenuFlyoutItem = value;
    }

    /// <summary>
    /// Creates an instance of a Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem using type-exact semantics.
    /// </summary>
    protected internal ToggleMenuFlyoutItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
        if (GetType() == typeof(ToggleMenuFlyoutItem))
        {
            _objRef_Windows_UI_Xaml_Controls_IToggleMenuFlyoutItem = NativeObjectReference;
        }
    }

    /// <summary>
    /// Creates a COM wrapper for a type inheriting from Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem.
    /// </summary>
    /// <param name="_"><see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed" /> instance to force this constructor overload.</param>
    /// <param name="activationFactoryObjectReference">Object reference to the activation factory.</param>
    /// <param name="iid">IID of the native interface.</param>
    /// <param name="marshalingType">Method to use when marshaling the object to native code.</param>
    protected ToggleMenuFlyoutItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
    : base(_, activationFactoryObjectReference, in iid, marshalingType)
    {
    }

    /// <summary>
    /// Creates a COM wrapper for a type inheriting from Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem.
    /// </summary>
    /// <param name="_"><see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed" /> instance to force this constructor overload.</param>
    /// <param name="activationFactoryObjectReference">Object reference to the activation factory.</param>
    /// <param name="iid">IID of the native interface.</param>
    /// <param name="marshalingType">Method to use when marshaling the object to native code.</param>
    protected ToggleMenuFlyoutItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
    : base(_, activationFactoryObjectReference, in iid, marshalingType)
    {
    }

    /// <summary>
    /// Activates and creates a WinRT COM object corresponding to Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem.
    /// </summary>
    protected ToggleMenuFlyoutItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
    {
    }

    /// <summary>
    /// Activates and creates a WinRT COM object corresponding to Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem.
    /// </summary>
    protected ToggleMenuFlyoutItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
    {
    }

    /// <summary>
    /// Gets the <c>IsCheckedProperty</c> static property.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty IsCheckedProperty => global::ABI.Windows.UI.Xaml.Controls.IToggleMenuFlyoutItemStaticsMethods.IsCheckedProperty(_objRef_Windows_UI_Xaml_Controls_IToggleMenuFlyoutItemStatics);

    /// <summary>
    /// Gets a value reflecting the unwrappability of Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem.
    /// </summary>
    protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(ToggleMenuFlyoutItem);

    /// <summary>
    /// Checks whether the specified IID represents an interface that is considered as one that is overriding a vtable interface.
    /// </summary>
    /// <param name="iid">The IID to check.</param>
    /// <returns><see langword="true"/> if the interface with the specified IID is overridden, <see langword="false"/> otherwise.</returns>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        return base.IsOverridableInterface(in iid);
    }

    internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_IToggleMenuFlyoutItem.AsValue();

    /// <summary>
    /// Gets or sets the <c>IsChecked</c> property.
    /// </summary>
    public bool IsChecked
    {
        get => global::ABI.Windows.UI.Xaml.Controls.IToggleMenuFlyoutItemMethods.IsChecked(_objRef_Windows_UI_Xaml_Controls_IToggleMenuFlyoutItem);
        set => global::ABI.Windows.UI.Xaml.Controls.IToggleMenuFlyoutItemMethods.IsChecked(_objRef_Windows_UI_Xaml_Controls_IToggleMenuFlyoutItem, value);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_UI_Xaml_Controls_IToggleMenuFlyoutItem()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Controls_IToggleMenuFlyoutItem, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IToggleMenuFlyoutItem).GUID), null);
        return __objRef_Windows_UI_Xaml_Controls_IToggleMenuFlyoutItem;
    }

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IToggleMenuFlyoutItemStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IToggleMenuFlyoutItemStatics);
}
