/*
 * Wraps native section-in-view change arguments that report the lists of hub sections added to and
 * removed from view. Unlike the sealed wrappers, this class can be subclassed, so the raw native
 * reference is not assumed to be the default interface. Only the exact type and the sealed
 * activation paths store it directly; otherwise the getter obtains it lazily by querying the
 * native reference for the interface IID. The lazy path publishes its result with an atomic
 * compare-exchange, so concurrent first reads settle on one reference. The list properties and
 * GetDefaultInterface all go through that getter.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'xxx'
#nullable enable
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.SectionsInViewChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.SectionsInViewChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.ISectionsInViewChangedEventArgs))]
    public partial class SectionsInViewChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Backing store for the default interface reference. Null means not yet resolved, and the
        /// next getter call then runs the lazy query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Xaml_Controls_ISectionsInViewChangedEventArgsField;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISectionsInViewChangedEventArgs
        {
            // The fast path returns the stored reference; the slow path runs only while the field
            // is still null.
            get => _objRef_Windows_UI_Xaml_Controls_ISectionsInViewChangedEventArgsField ?? CreateDefaultInterfaceObjectReference();
            // Init-only, so the field can be set only during construction. After that it changes
            // only through the compare-exchange below.
            init => _objRef_Windows_UI_Xaml_Controls_ISectionsInViewChangedEventArgsField = value;
        }
        /// <summary>
        /// Returns a value form of the default interface reference. On a subclass instance, calling
        /// this may trigger the lazy interface query first.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_ISectionsInViewChangedEventArgs.AsValue();
        }
        /// <summary>Creates a <see cref="global::Windows.UI.Xaml.Controls.SectionsInViewChangedEventArgs" /> instance representing an existing native WinRT object of type 'Windows.UI.Xaml.Controls.SectionsInViewChangedEventArgs'.</summary>
        protected internal SectionsInViewChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only the exact class adopts the native reference as its default interface. For a
            // subclass the field stays null, and the first getter call queries the native object
            // for the interface IID instead.
            if (GetType() == typeof(SectionsInViewChangedEventArgs))
            {
                _objRef_Windows_UI_Xaml_Controls_ISectionsInViewChangedEventArgs = NativeObjectReference;
            }
        }
        /// <summary>Creates a managed object for the 'Windows.UI.Xaml.Controls.SectionsInViewChangedEventArgs' runtime class using the specified <paramref name="iid"/> for the base interface 'Windows.UI.Xaml.Controls.SectionsInViewChangedEventArgs'.</summary>
        protected SectionsInViewChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType) { }
        /// <summary>Creates a managed object for the 'Windows.UI.Xaml.Controls.SectionsInViewChangedEventArgs' runtime class using the specified <paramref name="iid"/> for the base interface 'Windows.UI.Xaml.Controls.SectionsInViewChangedEventArgs'.</summary>
        protected SectionsInViewChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType) { _objRef_Windows_UI_Xaml_Controls_ISectionsInViewChangedEventArgs = NativeObjectReference; }
        /// <summary>Creates a managed object for the 'Windows.UI.Xaml.Controls.SectionsInViewChangedEventArgs' runtime class using the specified <paramref name="iid"/> for the base interface 'Windows.UI.Xaml.Controls.SectionsInViewChangedEventArgs'.</summary>
        protected SectionsInViewChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters) { }
        /// <summary>Creates a managed object for the 'Windows.UI.Xaml.Controls.SectionsInViewChangedEventArgs' runtime class using the specified <paramref name="iid"/> for the base interface 'Windows.UI.Xaml.Controls.SectionsInViewChangedEventArgs'.</summary>
        protected SectionsInViewChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters) { _objRef_Windows_UI_Xaml_Controls_ISectionsInViewChangedEventArgs = NativeObjectReference; }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => this.GetType() == typeof(SectionsInViewChangedEventArgs);
        /// <summary>
        /// No interface is overridable, for subclasses as well, because this override does not
        /// depend on the runtime type.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Both list properties resolve the default interface reference first and then ask the
        /// native object for the list; RemovedSections follows the same path.
        /// </summary>
        public global::System.Collections.Generic.IList<HubSection> AddedSections => global::ABI.Windows.UI.Xaml.Controls.ISectionsInViewChangedEventArgsMethods.AddedSections(_objRef_Windows_UI_Xaml_Controls_ISectionsInViewChangedEventArgs);
        public global::System.Collections.Generic.IList<HubSection> RemovedSections => global::ABI.Windows.UI.Xaml.Controls.ISectionsInViewChangedEventArgsMethods.RemovedSections(_objRef_Windows_UI_Xaml_Controls_ISectionsInViewChangedEventArgs);

        /// <summary>
        /// Kept out of line so the getter stays small. It runs only on a read where no reference
        /// was stored at construction.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDefaultInterfaceObjectReference()
        {
            // The queried reference is stored only if the field is still null; if another thread
            // stored one first, that one is kept. Example: threads A and B both see null and both
            // query; A's exchange wins, and B's exchange finds the field set and leaves A's
            // reference in place.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_UI_Xaml_Controls_ISectionsInViewChangedEventArgsField, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.ISectionsInViewChangedEventArgs).GUID), null);
            // Reads the field again instead of the local query result, so every caller gets the
            // single reference that won the exchange.
            return _objRef_Windows_UI_Xaml_Controls_ISectionsInViewChangedEventArgsField;
        }
    }
}
#pragma warning restore
