/*
 * Projects the Windows Runtime GridViewHeaderItem class onto ListViewBaseHeaderItem and holds one
 * per-instance reference to its IGridViewHeaderItem interface. When the runtime type is exactly
 * GridViewHeaderItem the constructor stores the native reference directly; for derived types the
 * reference is queried on first use and published with a compare-exchange. GetDefaultInterface is
 * the path that reads it.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.GridViewHeaderItem")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.GridViewHeaderItemComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IGridViewHeaderItem))]
    public partial class GridViewHeaderItem :
        global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem
    {
        /// <summary>
        /// Backing slot for the IGridViewHeaderItem reference, null until set by the constructor or
        /// the first lazy query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iGridViewHeaderItemObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;

        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the 'Windows.UI.Xaml.Controls.IGridViewHeaderItem' interface implemented by the current instance.
        ///
        /// This instance is set from the native object reference when the current instance is exactly 'Windows.UI.Xaml.Controls.GridViewHeaderItem', and it is otherwise resolved on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IGridViewHeaderItem
        {
            // Returns the cached slot when present and falls back to the one-time query when it is
            // null.
            get => _iGridViewHeaderItemObjectReference ?? InitializeIGridViewHeaderItemObjectReference();
            // Only construction may assign through this accessor; later changes happen only via
            // compare-exchange.
            init => _iGridViewHeaderItemObjectReference = value;
        }

        /// <summary>
        /// Creates a new <see cref="global::Windows.UI.Xaml.Controls.GridViewHeaderItem"/> instance from a given native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference.</param>
        protected internal GridViewHeaderItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
            // Cache the primary interface if the current type is not a derived type
            if (GetType() == typeof(global::Windows.UI.Xaml.Controls.GridViewHeaderItem))
            {
                // For an exact GridViewHeaderItem the native reference doubles as the interface
                // reference; derived types leave the slot empty for lazy resolution.
                _objRef_Windows_UI_Xaml_Controls_IGridViewHeaderItem = base.NativeObjectReference;
            }
        }

        /// <summary>
        /// Composed activation for derived types, handled entirely by the base; no interface
        /// reference is cached here.
        /// </summary>
        protected GridViewHeaderItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed activationType, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(activationType, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Sealed activation-type variant with the same pass-through behavior and an empty slot.
        /// </summary>
        protected GridViewHeaderItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed activationType, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(activationType, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Callback activation carrying extra arguments in additionalParameters, all forwarded to
        /// the base.
        /// </summary>
        protected GridViewHeaderItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Sealed callback variant, forwarding every argument and caching nothing.
        /// </summary>
        protected GridViewHeaderItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Controls.GridViewHeaderItem);

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Reports exactly what the base reports for any IID.
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Returns the default interface for the current instance.
        /// </summary>
        /// <returns>The default interface.</returns>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            // Reads through the lazy getter, so on a derived instance this can be what first
            // resolves IGridViewHeaderItem.
            return _objRef_Windows_UI_Xaml_Controls_IGridViewHeaderItem.AsValue();
        }

        /// <summary>
        /// Kept out of line so the getter's common path stays a single null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeIGridViewHeaderItemObjectReference()
        {
            // Queries IGridViewHeaderItem from the native object and publishes it only if the slot
            // is still null, so a concurrent second result is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iGridViewHeaderItemObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IGridViewHeaderItem), null);
            // Returns the published value rather than this call's own query result, keeping all
            // callers on one reference.
            return _iGridViewHeaderItemObjectReference;
        }
    }
}
