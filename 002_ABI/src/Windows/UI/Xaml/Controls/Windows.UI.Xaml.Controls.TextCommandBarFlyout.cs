/*
 * Wraps a native text command bar flyout as a composable, non-sealed class, so managed subclasses
 * can extend it. The exact type reuses its native reference as the default interface, set once in
 * the constructor. Subclasses instead resolve that interface lazily through a compare-exchange on
 * first use. Four protected constructors pass composition and activation arguments straight to the
 * command bar flyout base. GetDefaultInterface hands the resolved default reference out as a value
 * for marshalling.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'

namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.TextCommandBarFlyout")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.UI.Xaml.Controls.TextCommandBarFlyoutComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.ITextCommandBarFlyout))]
    public partial class TextCommandBarFlyout : global::Windows.UI.Xaml.Controls.CommandBarFlyout
    {
        /// <summary>
        /// Holds the default interface reference; it is set in the constructor for the exact type,
        /// and filled on first use for derived types.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;

        /// <summary>
        /// The getter uses the cached reference when present and otherwise creates it. The init
        /// accessor allows the constructor to seed the field directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITextCommandBarFlyout
        {
            // A null field means a derived type that has not yet asked for the interface, so it is
            // queried and cached on this first access.
            get => _defaultObjectReference ?? CreateDefaultObjectReference();
            init
            {
                // Only reachable during construction, because the accessor is init-only;
                // afterwards the field changes only through the compare-exchange.
                _defaultObjectReference = value;
            }
        }

        /// <summary>
        /// Protected internal, so both subclasses and code in this assembly can wrap an existing
        /// native reference.
        /// </summary>
        protected internal TextCommandBarFlyout(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only the exact type may assume its native reference is the default interface. A
            // derived instance's reference may be a composed outer object, so the field is left
            // null and resolved lazily.
            if (GetType() == typeof(global::Windows.UI.Xaml.Controls.TextCommandBarFlyout))
            {
                // Seeding here means the exact type never needs the interface query in
                // CreateDefaultObjectReference.
                _objRef_Windows_UI_Xaml_Controls_ITextCommandBarFlyout = NativeObjectReference;
            }
        }
        /// <summary>
        /// Passes the composed-derivation marker and factory reference through unchanged; this
        /// class does no setup of its own, so the default reference is resolved lazily later.
        /// </summary>
        protected TextCommandBarFlyout(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected TextCommandBarFlyout(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        /// <summary>
        /// Callback-based variant for composed derivation; the callback, iid, marshalling type and
        /// extra arguments all go to the base untouched.
        /// </summary>
        protected TextCommandBarFlyout(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        protected TextCommandBarFlyout(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Only an instance whose runtime type is exactly this class reports true; every subclass
        /// instance reports false.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(TextCommandBarFlyout);

        /// <summary>
        /// Defers to the base so subclasses keep whatever interfaces the base treats as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);

        /// <summary>
        /// Used by internal code that needs the default interface as a value; it triggers lazy
        /// creation for derived types if needed.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            // Goes through the property, so a null field is filled before AsValue is called.
            return _objRef_Windows_UI_Xaml_Controls_ITextCommandBarFlyout.AsValue();
        }

        /// <summary>
        /// Kept out of line so the property getter's fast path stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDefaultObjectReference()
        {
            // Stores the queried reference only if the field is still null. A concurrent caller's
            // As result is thrown away if it loses the race.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITextCommandBarFlyout), null);
            // Re-reads the field so that all racing callers return the single stored reference.
            return _defaultObjectReference;
        }
    }
}
