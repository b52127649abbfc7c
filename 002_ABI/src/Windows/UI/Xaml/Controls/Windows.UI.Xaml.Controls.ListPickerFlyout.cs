/*
 * Wraps the native list picker flyout as a sealed PickerFlyoutBase subclass. Its properties and
 * ShowAtAsync forward to ABI helpers, using the base native reference as the IListPickerFlyout
 * reference. The ItemsPicked event routes subscriptions through an event source object built
 * lazily per instance. That source is created by calling, through an UnsafeAccessor, the
 * constructor of a type in the WinRT.Interop assembly; the result is cast without a runtime check
 * and published once through a compare-exchange, so all handlers on one instance share it. The
 * constructor activates through a class factory refetched whenever the cached one belongs to
 * another context, and the eight dependency-property getters share one statics factory fetched
 * once.
 */
#pragma warning disable CS0169, CS0649, CS1998, CS8981, IDE0008, IDE0060

namespace Windows.UI.Xaml.Controls;

/// <summary>
/// <see href="https://learn.microsoft.com/en-us/uwp/api/Windows.UI.Xaml.Controls.ListPickerFlyout">Learn more about Windows.UI.Xaml.Controls.ListPickerFlyout on learn.microsoft.com.</see>
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.ListPickerFlyout")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.UI.Xaml.Controls.ListPickerFlyoutComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IListPickerFlyout))]
public sealed partial class ListPickerFlyout : global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase
{
    // Event source fields.
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ListPickerFlyout, global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs> _eventSource_ItemsPicked_backing;

    // Constructs the event source for the ItemsPicked event.
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-ListPickerFlyout|<#Windows>Windows-UI-Xaml-Controls-ItemsPickedEventArgs>, WinRT.Interop")]
    internal static extern object ConstructItemsPickedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    // Factory fields.
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ListPickerFlyout_backing;

    // Statics fields.
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IListPickerFlyoutStatics_backing;

    /// <summary>
    /// Creates a new native flyout through the class factory below, requesting the
    /// IListPickerFlyout IID with Agile marshaling. The default DerivedSealed value only picks the
    /// base constructor overload.
    /// </summary>
    public ListPickerFlyout()
        : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_ListPickerFlyout, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IListPickerFlyout, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
    {
    }


    // Constructor for the native instantiation API.
    internal ListPickerFlyout(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    // IListPickerFlyout object reference.
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IListPickerFlyout
    {
        get
        {
            // No query and no cache are involved. The base native reference serves directly as the
            // IListPickerFlyout reference for every member and for building the event source.
            return NativeObjectReference;
        }
    }

    // Event source objects.
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ListPickerFlyout, global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs> _eventSource_ItemsPicked
    {
        // The first add or remove of an ItemsPicked handler builds the source. The event itself
        // has no field of its own; it only relays to this object.
        get => _eventSource_ItemsPicked_backing ?? InitializeItemsPickedEventSource();
    }

    /// <summary>
    /// NoInlining keeps construction of the event source out of the getter, leaving a single
    /// null-coalescing read on the common path.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ListPickerFlyout, global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs> InitializeItemsPickedEventSource()
    {
        // Builds a candidate source from the interface reference and a fixed index, then
        // reinterprets it with Unsafe.As, which performs no type check. The candidate is stored
        // only if the field is still null, so a thread that loses the race has its candidate left
        // unstored, and handlers are never spread across two sources.
        global::System.Threading.Interlocked.CompareExchange(
            ref _eventSource_ItemsPicked_backing,
            global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ListPickerFlyout, global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs>>(ConstructItemsPickedEventSource(_objRef_Windows_UI_Xaml_Controls_IListPickerFlyout, 23)),
            null);
        // Returns the stored winner rather than this call's candidate, so every caller subscribes
        // and unsubscribes on the same object. Removing a handler that was never added also passes
        // through here and creates the source first.
        return _eventSource_ItemsPicked_backing;
    }

    // Factory object reference.
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ListPickerFlyout
    {
        get
        {
            // The static field is copied to a local once, so both checks below test the same
            // object even if another thread replaces the field meanwhile.
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factory = _objRef_Windows_UI_Xaml_Controls_ListPickerFlyout_backing;
            // A cached factory is reused only in the context that fetched it. A factory obtained
            // in one apartment and read from another context fails this test and is refetched.
            if (factory is not null && factory.IsInCurrentContext)
            {
                return factory;
            }

            // The fresh factory replaces the shared cache, so code switching between contexts
            // refetches on each switch. Concurrent refetches keep whichever store lands last.
            return _objRef_Windows_UI_Xaml_Controls_ListPickerFlyout_backing = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ListPickerFlyout");
        }
    }

    // IListPickerFlyoutStatics static methods.
    // (No static methods)

    // IListPickerFlyoutStatics static properties.

    /// <summary>
    /// Gets the <see cref="DisplayMemberPathProperty"/> dependency property.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty DisplayMemberPathProperty
    {
        // Like the seven getters after it, this passes the shared IListPickerFlyoutStatics factory
        // to its ABI helper; none of them needs an instance.
        get => global::ABI.Windows.UI.Xaml.Controls.IListPickerFlyoutStaticsMethods.DisplayMemberPathProperty(_objRef_Windows_UI_Xaml_Controls_IListPickerFlyoutStatics);
    }

    /// <summary>
    /// Gets the <see cref="ItemTemplateProperty"/> dependency property.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty ItemTemplateProperty
    {
        get => global::ABI.Windows.UI.Xaml.Controls.IListPickerFlyoutStaticsMethods.ItemTemplateProperty(_objRef_Windows_UI_Xaml_Controls_IListPickerFlyoutStatics);
    }

    /// <summary>
    /// Gets the <see cref="ItemsSourceProperty"/> dependency property.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty ItemsSourceProperty
    {
        get => global::ABI.Windows.UI.Xaml.Controls.IListPickerFlyoutStaticsMethods.ItemsSourceProperty(_objRef_Windows_UI_Xaml_Controls_IListPickerFlyoutStatics);
    }

    /// <summary>
    /// Gets the <see cref="SelectedIndexProperty"/> dependency property.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty SelectedIndexProperty
    {
        get => global::ABI.Windows.UI.Xaml.Controls.IListPickerFlyoutStaticsMethods.SelectedIndexProperty(_objRef_Windows_UI_Xaml_Controls_IListPickerFlyoutStatics);
    }

    /// <summary>
    /// Gets the <see cref="SelectedItemProperty"/> dependency property.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty SelectedItemProperty
    {
        get => global::ABI.Windows.UI.Xaml.Controls.IListPickerFlyoutStaticsMethods.SelectedItemProperty(_objRef_Windows_UI_Xaml_Controls_IListPickerFlyoutStatics);
    }

    /// <summary>
    /// Gets the <see cref="SelectedValuePathProperty"/> dependency property.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty SelectedValuePathProperty
    {
        get => global::ABI.Windows.UI.Xaml.Controls.IListPickerFlyoutStaticsMethods.SelectedValuePathProperty(_objRef_Windows_UI_Xaml_Controls_IListPickerFlyoutStatics);
    }

    /// <summary>
    /// Gets the <see cref="SelectedValueProperty"/> dependency property.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty SelectedValueProperty
    {
        get => global::ABI.Windows.UI.Xaml.Controls.IListPickerFlyoutStaticsMethods.SelectedValueProperty(_objRef_Windows_UI_Xaml_Controls_IListPickerFlyoutStatics);
    }

    /// <summary>
    /// Gets the <see cref="SelectionModeProperty"/> dependency property.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty SelectionModeProperty
    {
        get => global::ABI.Windows.UI.Xaml.Controls.IListPickerFlyoutStaticsMethods.SelectionModeProperty(_objRef_Windows_UI_Xaml_Controls_IListPickerFlyoutStatics);
    }

    // Implicit interface implementations.

    /// <summary>Gets whether <see cref="NativeObjectReference"/> implements the requested interface.</summary>
    protected override bool HasUnwrappableNativeObjectReference => true;
    /// <summary>Gets whether the type implements the specified interface.</summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
        => base.IsOverridableInterface(in iid);

    // IListPickerFlyout.
    /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IListPickerFlyout.ShowAtAsync(global::Windows.UI.Xaml.FrameworkElement)"/>
    public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<object>> ShowAtAsync(global::Windows.UI.Xaml.FrameworkElement target)
    {
        // Returns the native asynchronous operation without awaiting it. Its result type is a
        // read-only list of the picked objects, and the target element is forwarded unchecked.
        return global::ABI.Windows.UI.Xaml.Controls.IListPickerFlyoutMethods.ShowAtAsync(_objRef_Windows_UI_Xaml_Controls_IListPickerFlyout, target);
    }

    /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IListPickerFlyout.ItemsPicked"/>
    public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.ListPickerFlyout, global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs> ItemsPicked { add => _eventSource_ItemsPicked.Subscribe(value); remove => _eventSource_ItemsPicked.Unsubscribe(value); }
    /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IListPickerFlyout.DisplayMemberPath"/>
    public string DisplayMemberPath { get
    {
        return global::ABI.Windows.UI.Xaml.Controls.IListPickerFlyoutMethods.DisplayMemberPath(_objRef_Windows_UI_Xaml_Controls_IListPickerFlyout);
    }
    set
    {
        // The string is forwarded as is. The wrapper does not check that the path names a real
        // member of the items.
        global::ABI.Windows.UI.Xaml.Controls.IListPickerFlyoutMethods.DisplayMemberPath(_objRef_Windows_UI_Xaml_Controls_IListPickerFlyout, value);
    }}

    /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IListPickerFlyout.ItemTemplate"/>
    public global::Windows.UI.Xaml.DataTemplate ItemTemplate { get
    {
        return global::ABI.Windows.UI.Xaml.Controls.IListPickerFlyoutMethods.ItemTemplate(_objRef_Windows_UI_Xaml_Controls_IListPickerFlyout);
    }
    set
    {
        global::ABI.Windows.UI.Xaml.Controls.IListPickerFlyoutMethods.ItemTemplate(_objRef_Windows_UI_Xaml_Controls_IListPickerFlyout, value);
    }}

    /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IListPickerFlyout.ItemsSource"/>
    public object ItemsSource { get
    {
        return global::ABI.Windows.UI.Xaml.Controls.IListPickerFlyoutMethods.ItemsSource(_objRef_Windows_UI_Xaml_Controls_IListPickerFlyout);
    }
    set
    {
        // Typed as object, so any value compiles. Nothing here checks what kind of collection is
        // assigned.
        global::ABI.Windows.UI.Xaml.Controls.IListPickerFlyoutMethods.ItemsSource(_objRef_Windows_UI_Xaml_Controls_IListPickerFlyout, value);
    }}

    /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IListPickerFlyout.SelectedIndex"/>
    public int SelectedIndex { get
    {
        return global::ABI.Windows.UI.Xaml.Controls.IListPickerFlyoutMethods.SelectedIndex(_objRef_Windows_UI_Xaml_Controls_IListPickerFlyout);
    }
    set
    {
        // The index is forwarded without a range check in this wrapper, so negative or
        // out-of-range numbers reach the native setter unchanged.
        global::ABI.Windows.UI.Xaml.Controls.IListPickerFlyoutMethods.SelectedIndex(_objRef_Windows_UI_Xaml_Controls_IListPickerFlyout, value);
    }}

    /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IListPickerFlyout.SelectedItem"/>
    public object SelectedItem { get
    {
        return global::ABI.Windows.UI.Xaml.Controls.IListPickerFlyoutMethods.SelectedItem(_objRef_Windows_UI_Xaml_Controls_IListPickerFlyout);
    }
    set
    {
        global::ABI.Windows.UI.Xaml.Controls.IListPickerFlyoutMethods.SelectedItem(_objRef_Windows_UI_Xaml_Controls_IListPickerFlyout, value);
    }}

    /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IListPickerFlyout.SelectedItems"/>
    public global::System.Collections.Generic.IList<object> SelectedItems { get
    {
        // Read-only: there is no setter to replace the list. Each read makes a fresh native call
        // for the list object.
        return global::ABI.Windows.UI.Xaml.Controls.IListPickerFlyoutMethods.SelectedItems(_objRef_Windows_UI_Xaml_Controls_IListPickerFlyout);
    }}

    /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IListPickerFlyout.SelectedValue"/>
    public object SelectedValue { get
    {
        return global::ABI.Windows.UI.Xaml.Controls.IListPickerFlyoutMethods.SelectedValue(_objRef_Windows_UI_Xaml_Controls_IListPickerFlyout);
    }
    set
    {
        // Forwarded unchanged; this wrapper does not relate the value to SelectedValuePath or to
        // the items.
        global::ABI.Windows.UI.Xaml.Controls.IListPickerFlyoutMethods.SelectedValue(_objRef_Windows_UI_Xaml_Controls_IListPickerFlyout, value);
    }}

    /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IListPickerFlyout.SelectedValuePath"/>
    public string SelectedValuePath { get
    {
        return global::ABI.Windows.UI.Xaml.Controls.IListPickerFlyoutMethods.SelectedValuePath(_objRef_Windows_UI_Xaml_Controls_IListPickerFlyout);
    }
    set
    {
        global::ABI.Windows.UI.Xaml.Controls.IListPickerFlyoutMethods.SelectedValuePath(_objRef_Windows_UI_Xaml_Controls_IListPickerFlyout, value);
    }}

    /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IListPickerFlyout.SelectionMode"/>
    public global::Windows.UI.Xaml.Controls.ListPickerFlyoutSelectionMode SelectionMode { get
    {
        return global::ABI.Windows.UI.Xaml.Controls.IListPickerFlyoutMethods.SelectionMode(_objRef_Windows_UI_Xaml_Controls_IListPickerFlyout);
    }
    set
    {
        // This property uses the flyout's own selection-mode enum, which is a different type from
        // the one ListBox uses even though the property names match.
        global::ABI.Windows.UI.Xaml.Controls.IListPickerFlyoutMethods.SelectionMode(_objRef_Windows_UI_Xaml_Controls_IListPickerFlyout, value);
    }}

    /// <summary>
    /// Unlike the statics getters in the other wrappers, this one stores into the explicitly
    /// declared backing field. It is fetched on first use and kept without a context check, and
    /// concurrent first reads may each fetch a factory, with the later store remaining.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IListPickerFlyoutStatics => _objRef_Windows_UI_Xaml_Controls_IListPickerFlyoutStatics_backing ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ListPickerFlyout", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IListPickerFlyoutStatics);
}
