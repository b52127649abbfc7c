/*
 * Wraps a native XAML combo box item and adds to the selector-item base only a cached reference to
 * its default IComboBoxItem interface. An exact ComboBoxItem created from a native reference seeds
 * that cache in its constructor. Subclasses, and objects built through the activation
 * constructors, resolve it on first use with an As lookup published by CompareExchange.
 * GetDefaultInterface exposes that reference as a value, and no overridable interfaces are added
 * beyond the base class's.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.ComboBoxItem")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.UI.Xaml.Controls.ComboBoxItemComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IComboBoxItem))]
    public partial class ComboBoxItem : global::Windows.UI.Xaml.Controls.Primitives.SelectorItem
    {
        /// <summary>
        /// Holds the default interface once known. It is written only while null, so the first
        /// stored reference is kept.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _comboBoxItemObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _comboBoxItemFactoryObjRef;

        /// <summary>
        /// Creates an instance from a native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object to wrap.</param>
        protected internal ComboBoxItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only an exact ComboBoxItem treats the wrapped reference as its IComboBoxItem
            // interface. A subclass leaves the cache empty for the lazy lookup.
            if (GetType() == typeof(ComboBoxItem))
            {
                _objRef_Windows_UI_Xaml_Controls_IComboBoxItem = NativeObjectReference;
            }
        }
        /// <summary>
        /// This activation constructor and the three below only forward to the base, leaving the
        /// cache for CreateComboBoxItemObjRef.
        /// </summary>
        protected ComboBoxItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed derivedComposed, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(derivedComposed, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected ComboBoxItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed derivedSealed, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(derivedSealed, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected ComboBoxItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        protected ComboBoxItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// The init accessor lets the constructor seed the cache. Reads fall through to the lookup
        /// only while it is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IComboBoxItem
        {
            get => _comboBoxItemObjRef ?? CreateComboBoxItemObjRef();
            init => _comboBoxItemObjRef = value;
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(ComboBoxItem);

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);

        /// <summary>
        /// On a subclass, or an activated instance, the first call here performs the As lookup.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_IComboBoxItem.AsValue();

        /// <summary>
        /// If two threads miss at once, both call As, but only the first result is stored, and both
        /// return the field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateComboBoxItemObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _comboBoxItemObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IComboBoxItem), null);
            return _comboBoxItemObjRef;
        }
    };
}
