/*
 * Wraps a native ListViewHeaderItem on top of the ListViewBaseHeaderItem wrapper, and caches a
 * reference to IListViewHeaderItem, its own default interface. The cache is either set by the
 * constructor or filled lazily by an interface query on first read through the accessor property.
 * It is separate from the base class's private cache. For a plain ListViewHeaderItem, the base
 * constructor's exact-type check fails and that base cache stays lazy. This class's check
 * succeeds, so its own cache is set at once. GetDefaultInterface hands out this class's cached
 * reference.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.ListViewHeaderItem")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.ListViewHeaderItemComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IListViewHeaderItem))]
    public partial class ListViewHeaderItem : global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem
    {
#region IListViewHeaderItem
        /// <summary>
        /// Holds the cached IListViewHeaderItem reference and is null until set. It is a distinct
        /// field from the base class's cache with the same name, because private fields are not
        /// shared across the hierarchy.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultObjectReference;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticObjectReference;
        /// <summary>
        /// All reads of the default interface go through this property, which fills the cache when
        /// it is empty.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IListViewHeaderItem
        {
            // Returns the cached value if it is present. Otherwise it calls the initializer, which
            // stores its result so later reads skip the query.
            get => _defaultObjectReference ?? InitFastIOForIListViewHeaderItem();
            // Usable only while the object is being constructed. Later updates happen only through
            // the compare-exchange.
            init => _defaultObjectReference = value;
        }
#endregion

        /// <summary>
        /// Creates a <see cref="ListViewHeaderItem"/> instance representing an existing <see cref="WindowsRuntimeObjectReference"/> instance, if one exists.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="WindowsRuntimeObjectReference"/> instance to create a <see cref="ListViewHeaderItem"/> instance for.</param>
        /// <returns>A <see cref="ListViewHeaderItem"/> instance for the specified <see cref="WindowsRuntimeObjectReference"/> instance.</returns>
        protected internal ListViewHeaderItem(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // An exact-type test: it is true for a ListViewHeaderItem and false for any subclass,
            // which then gets its cache through the lazy query.
            if (GetType() == typeof(ListViewHeaderItem))
            {
                // Stores the base-held native reference as this interface's cache, so
                // GetDefaultInterface avoids a query.
                _objRef_Windows_UI_Xaml_Controls_IListViewHeaderItem = NativeObjectReference;
            }
        }
        /// <inheritdoc />
        protected ListViewHeaderItem(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc />
        protected ListViewHeaderItem(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc />
        protected ListViewHeaderItem(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc />
        protected ListViewHeaderItem(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Controls.ListViewHeaderItem);

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false || base.IsOverridableInterface(in iid);



        /// <summary>
        /// Gets a <see cref="WindowsRuntimeObjectReferenceValue"/> instance representing the default interface vtable for the current runtime class instance.
        /// </summary>
        /// <returns>A <see cref="WindowsRuntimeObjectReferenceValue"/> instance representing the default interface vtable for the current runtime class instance.</returns>
        internal WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            // The first call may trigger the lazy query through the property, and AsValue then
            // wraps the cached reference.
            return _objRef_Windows_UI_Xaml_Controls_IListViewHeaderItem.AsValue();
        }

        /// <summary>
        /// NoInlining keeps the rarely run initialization out of the getter's callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitFastIOForIListViewHeaderItem()
        {
            // Performs an interface query for IListViewHeaderItem, then stores it only if the
            // field is still null. Under a race, each thread may query, but the first stored
            // result wins.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IListViewHeaderItem), null);
            // Reading the field after the exchange means every caller receives the same winning
            // reference.
            return _defaultObjectReference;
        }
    }
}
