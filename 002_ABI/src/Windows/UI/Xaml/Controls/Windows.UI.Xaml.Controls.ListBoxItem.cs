/*
 * Wraps the native list box item as a SelectorItem subclass that adds no public members beyond
 * construction and interop plumbing. Its only cached state is the IListBoxItem reference, which
 * backs the value that GetDefaultInterface hands out. An exact ListBoxItem built from a native
 * reference seeds that reference from the base reference. For a managed subclass it stays null
 * until first read and is then obtained by querying the native object through a compare-exchange,
 * so concurrent first reads share one reference. The protected constructors only forward
 * activation arguments to the base class.
 */
#pragma warning disable CS0169, CS0649, CS1998, CS8981, IDE0008, IDE0060

namespace Windows.UI.Xaml.Controls;

/// <summary>
/// <see href="https://learn.microsoft.com/en-us/uwp/api/Windows.UI.Xaml.Controls.ListBoxItem">Learn more about Windows.UI.Xaml.Controls.ListBoxItem on learn.microsoft.com.</see>
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.ListBoxItem")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.UI.Xaml.Controls.ListBoxItemComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IListBoxItem))]
public partial class ListBoxItem : global::Windows.UI.Xaml.Controls.Primitives.SelectorItem
{
    // Interface object reference fields.
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IListBoxItem_backing;

    // Factory fields.
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ListBoxItem_backing;

    // Default interface value for this class.
    internal WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_IListBoxItem.AsValue();

    // IListBoxItem object reference.
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IListBoxItem
    {
        get
        {
            // Returns the seeded or previously queried reference. The slow path runs only while
            // the field is still null.
            return _objRef_Windows_UI_Xaml_Controls_IListBoxItem_backing ?? CreateObjRefIListBoxItem();
        }

        init
        {
            // This accessor can only be reached from an initializer or a constructor, which is how
            // the exact-type constructor stores the base reference.
            _objRef_Windows_UI_Xaml_Controls_IListBoxItem_backing = value;
        }
    }

    // Constructor for the composed instantiation API.
    protected internal ListBoxItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
        // The exact-type test skips seeding for managed subclasses, so their first
        // GetDefaultInterface call queries for IListBoxItem instead.
        if (GetType() == typeof(global::Windows.UI.Xaml.Controls.ListBoxItem))
        {
            _objRef_Windows_UI_Xaml_Controls_IListBoxItem = NativeObjectReference;
        }
    }

    // Constructor for activation from base type.
#pragma warning disable CS8618
    protected ListBoxItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
    {
    }
#pragma warning restore CS8618

    // Constructor for activation from derived type.
#pragma warning disable CS8618
    protected ListBoxItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
    {
    }
#pragma warning restore CS8618

    // Constructor for composed instantiation API.
#pragma warning disable CS8618
    protected ListBoxItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
    {
    }
#pragma warning restore CS8618

    // Constructor for composable instantiation API.
#pragma warning disable CS8618
    protected ListBoxItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
    {
    }
#pragma warning restore CS8618

    // Implicit interface implementations.

    /// <summary>Gets whether <see cref="NativeObjectReference"/> implements the requested interface.</summary>
    protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(ListBoxItem);
    /// <summary>Gets whether the type implements the specified interface.</summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
        => base.IsOverridableInterface(in iid);

    /// <summary>
    /// NoInlining keeps the query path out of the getter, so the common case stays a single
    /// null-coalescing read.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRefIListBoxItem()
    {
        // Queries for IListBoxItem and stores the result only if the field is still null. With two
        // racing threads, the second exchange sees the first thread's reference and leaves it, so
        // both return the same object.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_UI_Xaml_Controls_IListBoxItem_backing, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IListBoxItem), null);
        // Reads the field back because the exchange returns the old value, which is null when this
        // call won.
        return _objRef_Windows_UI_Xaml_Controls_IListBoxItem_backing;
    }
}
