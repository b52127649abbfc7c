/*
 * Wraps a native Windows Runtime ListViewBaseHeaderItem object so managed code can use it as a
 * ContentControl. The class caches one reference to its default interface,
 * IListViewBaseHeaderItem. When the instance is exactly this type, the constructor fills that
 * cache from the wrapped native reference. Otherwise the first read of the accessor property fills
 * it by querying the native object for the interface. GetDefaultInterface reads through that
 * property, so it works whichever path filled the cache. The other constructors only forward
 * activation arguments to the base class.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.ListViewBaseHeaderItem")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.ListViewBaseHeaderItemComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IListViewBaseHeaderItem))]
    public partial class ListViewBaseHeaderItem : global::Windows.UI.Xaml.Controls.ContentControl
    {
#region IListViewBaseHeaderItem
        /// <summary>
        /// Holds the cached IListViewBaseHeaderItem reference and stays null until the constructor
        /// or the initializer sets it. Because it is private, each derived wrapper keeps its own
        /// separate cache rather than sharing this one.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultObjectReference;
        /// <summary>
        /// Callers read this property instead of the field, so an empty cache is filled on first
        /// use.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IListViewBaseHeaderItem
        {
            // The common path returns the cached reference. The initializer runs only while the
            // field is still null, and it stores its result so later reads skip it.
            get => _defaultObjectReference ?? InitFastIOForIListViewBaseHeaderItem();
            // An init accessor can run only during construction. After construction the cache
            // changes only through the compare-exchange in the initializer.
            init => _defaultObjectReference = value;
        }
#endregion

        /// <summary>
        /// Creates a <see cref="ListViewBaseHeaderItem"/> instance representing an existing <see cref="WindowsRuntimeObjectReference"/> instance, if one exists.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="WindowsRuntimeObjectReference"/> instance to create a <see cref="ListViewBaseHeaderItem"/> instance for.</param>
        /// <returns>A <see cref="ListViewBaseHeaderItem"/> instance for the specified <see cref="WindowsRuntimeObjectReference"/> instance.</returns>
        protected internal ListViewBaseHeaderItem(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // This is true only when the runtime type is exactly this class. For a subclass
            // instance the check fails, and the cache is filled later by an interface query.
            if (GetType() == typeof(ListViewBaseHeaderItem))
            {
                // Stores the reference the base constructor kept, so that reads of this cache need
                // no interface query.
                _objRef_Windows_UI_Xaml_Controls_IListViewBaseHeaderItem = NativeObjectReference;
            }
        }
        /// <inheritdoc />
        protected ListViewBaseHeaderItem(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc />
        protected ListViewBaseHeaderItem(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc />
        protected ListViewBaseHeaderItem(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc />
        protected ListViewBaseHeaderItem(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem);

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false || base.IsOverridableInterface(in iid);



        /// <summary>
        /// Gets a <see cref="WindowsRuntimeObjectReferenceValue"/> instance representing the default interface vtable for the current runtime class instance.
        /// </summary>
        /// <returns>A <see cref="WindowsRuntimeObjectReferenceValue"/> instance representing the default interface vtable for the current runtime class instance.</returns>
        internal WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            // On the first call this read may run the lazy query. AsValue then wraps whichever
            // reference is cached.
            return _objRef_Windows_UI_Xaml_Controls_IListViewBaseHeaderItem.AsValue();
        }

        /// <summary>
        /// NoInlining keeps the one-time setup out of the getter's callers, so the common path is
        /// only the null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitFastIOForIListViewBaseHeaderItem()
        {
            // Queries for IListViewBaseHeaderItem and stores the result only if the field is still
            // null. If two threads race, both may query, but only the first result is kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IListViewBaseHeaderItem), null);
            // Returns the field rather than this call's query result, so every caller gets the
            // same stored reference.
            return _defaultObjectReference;
        }
    }
}
