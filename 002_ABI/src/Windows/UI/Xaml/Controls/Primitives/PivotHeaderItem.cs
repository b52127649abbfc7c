/*
 * Wraps a native Windows Runtime pivot header item that adds no members of its own beyond those of
 * ContentControl and only maintains its default interface reference. The constructor stores that
 * reference directly for exact instances of this class. Otherwise it is resolved on first use
 * through NativeObjectReference.As and published with compare-exchange.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Primitives.PivotHeaderItem")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.PivotHeaderItemComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Primitives.IPivotHeaderItem))]
    public partial class PivotHeaderItem : global::Windows.UI.Xaml.Controls.ContentControl
    {
        /// <summary>
        /// Cached default interface reference. It is null until the constructor seeds it or the
        /// first GetDefaultInterface call resolves it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _pivotHeaderItemObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _pivotHeaderItemFactoryObjRef;
        /// <summary>
        /// Returns the cached reference when present; otherwise it runs the creation path.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IPivotHeaderItem
        {
            get => _pivotHeaderItemObjRef ?? CreatePivotHeaderItemObjRef();
            init => _pivotHeaderItemObjRef = value;
        }
        protected internal PivotHeaderItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
            // The exact-type check decides whether the native reference is stored as the default
            // interface directly. Subclass instances skip this and look the interface up later.
            if (GetType() == typeof(PivotHeaderItem))
            {
                _objRef_Windows_UI_Xaml_Controls_Primitives_IPivotHeaderItem = NativeObjectReference;
            }
        }
        /// <summary>
        /// Activation constructors forward their arguments unchanged to ContentControl; the first
        /// parameter's tag type picks the base overload.
        /// </summary>
        protected PivotHeaderItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected PivotHeaderItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected PivotHeaderItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        protected PivotHeaderItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// True only for exact instances, using the same test as the constructor.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(PivotHeaderItem);
        /// <summary>
        /// Adds no overridable interfaces and defers to the base class.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Returns the default interface as a value, resolving it first when needed.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_Primitives_IPivotHeaderItem.AsValue();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreatePivotHeaderItemObjRef()
        {
            // CompareExchange keeps the first reference stored, so racing callers all return the
            // same one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _pivotHeaderItemObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IPivotHeaderItem), null);
            return _pivotHeaderItemObjRef;
        }
    }
}
