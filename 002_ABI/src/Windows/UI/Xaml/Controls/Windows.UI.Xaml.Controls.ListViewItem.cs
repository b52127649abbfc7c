/*
 * Wraps a native ListViewItem as a SelectorItem and exposes its TemplateSettings property. Every
 * call that needs the native object goes through a cached IListViewItem reference. The constructor
 * sets that reference when the instance is exactly this type. Otherwise the first read queries the
 * native object, with the interface ID taken from the IListViewItem type's GUID.
 * GetDefaultInterface and TemplateSettings both read through the same accessor, so either one can
 * trigger that first query, and they then share the cached reference.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.ListViewItem")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.ListViewItemComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IListViewItem))]
    public partial class ListViewItem : global::Windows.UI.Xaml.Controls.Primitives.SelectorItem
    {
#region IListViewItem
        /// <summary>
        /// Holds the cached IListViewItem reference. It stays null until the constructor or the
        /// initializer sets it, and it belongs only to this class, not to SelectorItem or to
        /// subclasses.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultObjectReference;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticObjectReference;
        /// <summary>
        /// This is the single path to the IListViewItem reference, and it fills the cache on first
        /// use.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IListViewItem
        {
            // When the field is set, no query happens. A null field sends the call to the
            // initializer, which stores the result for later reads.
            get => _defaultObjectReference ?? InitFastIOForIListViewItem();
            // The init accessor is available only during construction, so it cannot replace the
            // cache afterward.
            init => _defaultObjectReference = value;
        }
#endregion

        /// <summary>
        /// Creates a <see cref="ListViewItem"/> instance representing an existing <see cref="WindowsRuntimeObjectReference"/> instance, if one exists.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="WindowsRuntimeObjectReference"/> instance to create a <see cref="ListViewItem"/> instance for.</param>
        /// <returns>A <see cref="ListViewItem"/> instance for the specified <see cref="WindowsRuntimeObjectReference"/> instance.</returns>
        protected internal ListViewItem(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Matches only an exact ListViewItem. Subclass instances leave the cache empty here,
            // and it is filled on first read.
            if (GetType() == typeof(ListViewItem))
            {
                // Stores the wrapped native reference directly, so no interface query is needed
                // later for this case.
                _objRef_Windows_UI_Xaml_Controls_IListViewItem = NativeObjectReference;
            }
        }
        /// <inheritdoc />
        protected ListViewItem(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc />
        protected ListViewItem(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc />
        protected ListViewItem(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc />
        protected ListViewItem(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Controls.ListViewItem);

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false || base.IsOverridableInterface(in iid);



        /// <summary>
        /// Gets a <see cref="WindowsRuntimeObjectReferenceValue"/> instance representing the default interface vtable for the current runtime class instance.
        /// </summary>
        /// <returns>A <see cref="WindowsRuntimeObjectReferenceValue"/> instance representing the default interface vtable for the current runtime class instance.</returns>
        internal WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            // May run the lazy query on the first call, then wraps the cached reference with
            // AsValue.
            return _objRef_Windows_UI_Xaml_Controls_IListViewItem.AsValue();
        }

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings"/> value for the current runtime class instance.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings TemplateSettings
        {
            // Each read calls into the native object through the ABI helper with the IListViewItem
            // reference. This getter caches nothing itself, so repeated reads repeat the native
            // call.
            get => ABI.Windows.UI.Xaml.Controls.IListViewItemMethods.TemplateSettings(_objRef_Windows_UI_Xaml_Controls_IListViewItem);
        }

        /// <summary>
        /// NoInlining keeps the one-time query out of the property getter's callers, leaving only
        /// the null check on the usual path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitFastIOForIListViewItem()
        {
            // Queries for the interface whose ID is the GUID of the IListViewItem type, and stores
            // the result only if the field is still null. If threads race, each may query, but
            // only the first result is kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IListViewItem).GUID), null);
            // Returns the stored field, so all callers share the reference that won the exchange.
            return _defaultObjectReference;
        }
    }
}
