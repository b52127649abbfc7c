/*
 * Wraps the native list box as a Selector subclass that managed code may derive from, forwarding
 * each member to an ABI helper with the reference for the interface that declares it. Two
 * interface references, IListBox and IListBox2, are cached per instance and filled on first use by
 * a compare-exchange query. The exception is an exact ListBox built from a native reference, which
 * seeds the IListBox cache with the base reference at construction. The protected constructors
 * pass activation arguments straight to the base class, and the two dependency-property getters
 * use statics factories fetched once per process.
 */
#pragma warning disable CS0169, CS0649, CS1998, CS8981, IDE0008, IDE0060

namespace Windows.UI.Xaml.Controls;

/// <summary>
/// <see href="https://learn.microsoft.com/en-us/uwp/api/Windows.UI.Xaml.Controls.ListBox">Learn more about Windows.UI.Xaml.Controls.ListBox on learn.microsoft.com.</see>
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.ListBox")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.UI.Xaml.Controls.ListBoxComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IListBox))]
public partial class ListBox : global::Windows.UI.Xaml.Controls.Primitives.Selector
{
    // Interface object reference fields.
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IListBox_backing;
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IListBox2_backing;

    // Factory and statics fields.
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ListBox_backing;
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IListBoxStatics_backing;
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IListBoxStatics2_backing;

    // Default interface value for this class.
    internal WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_IListBox.AsValue();

    // IListBox object reference.
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IListBox
    {
        get
        {
            // The field is null until either the constructor seeds it or the first member call
            // queries for it. After that the getter returns the cached value without another
            // query.
            return _objRef_Windows_UI_Xaml_Controls_IListBox_backing ?? CreateObjRefIListBox();
        }

        // Init-only, so it can be assigned during construction but not afterwards. Later fills go
        // through CreateObjRefIListBox, which writes the backing field directly.
        init
        {
            _objRef_Windows_UI_Xaml_Controls_IListBox_backing = value;
        }
    }

    // IListBox2 object reference.
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IListBox2
    {
        get
        {
            // Same lazy fetch for the second interface, which only SingleSelectionFollowsFocus
            // uses. There is no init accessor because no constructor seeds this reference.
            return _objRef_Windows_UI_Xaml_Controls_IListBox2_backing ?? CreateObjRefIListBox2();
        }
    }

    // Constructor for the composed instantiation API.
    protected internal ListBox(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
        // For an exact ListBox, the base reference is taken as the IListBox reference and stored,
        // which skips a later query. For a managed subclass this test fails and the cache stays
        // null, so the first member call or GetDefaultInterface asks the native object for
        // IListBox through CreateObjRefIListBox.
        if (GetType() == typeof(global::Windows.UI.Xaml.Controls.ListBox))
        {
            _objRef_Windows_UI_Xaml_Controls_IListBox = NativeObjectReference;
        }
    }

    // Constructor for activation from base type.
#pragma warning disable CS8618
    protected ListBox(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
    {
    }
#pragma warning restore CS8618

    // Constructor for activation from derived type.
#pragma warning disable CS8618
    protected ListBox(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
    {
    }
#pragma warning restore CS8618

    // Constructor for composed instantiation API.
#pragma warning disable CS8618
    protected ListBox(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
    {
    }
#pragma warning restore CS8618

    // Constructor for composable instantiation API.
#pragma warning disable CS8618
    protected ListBox(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
    {
    }
#pragma warning restore CS8618

    // IListBoxStatics static methods.
    // (No static methods)

    // IListBoxStatics2 static methods.
    // (No static methods)

    // IListBoxStatics static properties.

    /// <summary>
    /// Gets the <see cref="SelectionModeProperty"/> dependency property.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty SelectionModeProperty
    {
        // Static, so no instance is needed. The ABI helper is called with the IListBoxStatics
        // factory reference, which is fetched on first use.
        get => global::ABI.Windows.UI.Xaml.Controls.IListBoxStaticsMethods.SelectionModeProperty(_objRef_Windows_UI_Xaml_Controls_IListBoxStatics);
    }

    // IListBoxStatics2 static properties.

    /// <summary>
    /// Gets the <see cref="SingleSelectionFollowsFocusProperty"/> dependency property.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty SingleSelectionFollowsFocusProperty
    {
        // This property comes from the second statics interface, whose factory reference is cached
        // separately and fetched independently of IListBoxStatics.
        get => global::ABI.Windows.UI.Xaml.Controls.IListBoxStatics2Methods.SingleSelectionFollowsFocusProperty(_objRef_Windows_UI_Xaml_Controls_IListBoxStatics2);
    }

    // Implicit interface implementations.

    /// <summary>Gets whether <see cref="NativeObjectReference"/> implements the requested interface.</summary>
    protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(ListBox);
    /// <summary>Gets whether the type implements the specified interface.</summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
        => base.IsOverridableInterface(in iid);

    // IListBox.
    /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IListBox.ScrollIntoView(object)"/>
    public void ScrollIntoView(object item)
    {
        // The item is passed as an object to the ABI helper. The wrapper does not check whether
        // the item belongs to the list or whether it is null.
        global::ABI.Windows.UI.Xaml.Controls.IListBoxMethods.ScrollIntoView(_objRef_Windows_UI_Xaml_Controls_IListBox, item);
    }
    /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IListBox.SelectAll"/>
    public void SelectAll()
    {
        global::ABI.Windows.UI.Xaml.Controls.IListBoxMethods.SelectAll(_objRef_Windows_UI_Xaml_Controls_IListBox);
    }
    /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IListBox.SelectedItems"/>
    public global::System.Collections.Generic.IList<object> SelectedItems { get
    {
        // Each read makes a native call and returns whatever list object the helper produces; the
        // wrapper keeps no copy.
        return global::ABI.Windows.UI.Xaml.Controls.IListBoxMethods.SelectedItems(_objRef_Windows_UI_Xaml_Controls_IListBox);
    }}
    /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IListBox.SelectionMode"/>
    public global::Windows.UI.Xaml.Controls.SelectionMode SelectionMode { get
    {
        return global::ABI.Windows.UI.Xaml.Controls.IListBoxMethods.SelectionMode(_objRef_Windows_UI_Xaml_Controls_IListBox);
    }
    set
    {
        // The enum value is forwarded as is, with no range check in this wrapper.
        global::ABI.Windows.UI.Xaml.Controls.IListBoxMethods.SelectionMode(_objRef_Windows_UI_Xaml_Controls_IListBox, value);
    }}

    // IListBox2.
    /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IListBox2.SingleSelectionFollowsFocus"/>
    public bool SingleSelectionFollowsFocus { get
    {
        // Goes through the IListBox2 reference, so the first access to this property, whether get
        // or set, performs that interface's query.
        return global::ABI.Windows.UI.Xaml.Controls.IListBox2Methods.SingleSelectionFollowsFocus(_objRef_Windows_UI_Xaml_Controls_IListBox2);
    }
    set
    {
        global::ABI.Windows.UI.Xaml.Controls.IListBox2Methods.SingleSelectionFollowsFocus(_objRef_Windows_UI_Xaml_Controls_IListBox2, value);
    }}

    /// <summary>
    /// Keeps the query and the compare-exchange out of the getter, which stays a short null check.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRefIListBox()
    {
        // Here the IID comes from the GUID of the IListBox type through reflection, not from the
        // shared IID table. When two threads race, only the first non-null store is kept and the
        // other thread's query result is not stored.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_UI_Xaml_Controls_IListBox_backing, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IListBox).GUID), null);
        // Returns the field, not the exchange result, because the exchange yields null when this
        // call's value was the one stored.
        return _objRef_Windows_UI_Xaml_Controls_IListBox_backing;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRefIListBox2()
    {
        // Same publish-once pattern for IListBox2, with the IID taken from the shared
        // InterfaceIIDs table.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_UI_Xaml_Controls_IListBox2_backing, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IListBox2), null);
        return _objRef_Windows_UI_Xaml_Controls_IListBox2_backing;
    }

    /// <summary>
    /// Fetched on first read and reused after that; unlike the class factories, it is never
    /// rechecked against the current context.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IListBoxStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ListBox", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IListBoxStatics);

    /// <summary>
    /// Same lazy fetch for the second statics interface. Concurrent first reads may each fetch a
    /// factory, and the later store stays.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IListBoxStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ListBox", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IListBoxStatics2);
}
