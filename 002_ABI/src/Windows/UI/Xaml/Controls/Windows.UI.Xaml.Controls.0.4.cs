/*
 * Wraps native Windows Runtime XAML control objects as .NET classes: GroupStyle and
 * GroupStyleSelector pass their properties, event and methods to static ABI helpers through one
 * object reference per native interface, while the two handwriting-panel event-args classes only
 * hold their native reference. Each interface has a nullable cache field behind a property that
 * returns the field or, on first use, queries the native object for that interface and publishes
 * the result with a compare-exchange, so threads racing on a first call all end up with one shared
 * reference. Constructors store the default-interface reference directly only when the runtime
 * type is exactly the wrapper class, and subclasses resolve it lazily instead. GroupStyleSelector
 * reports its overrides interface as overridable and routes it through a protected virtual method,
 * so a derived class can supply its own selection. A small internal interface declares that
 * overridable selection method.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 8305 // Type 'ABI.Windows.UI.Xaml.Controls.AutoSuggestBox' is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable

namespace Windows.UI.Xaml.Controls
{
#pragma warning disable CA1416
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.GroupStyle")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.GroupStyleComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IGroupStyle))]
    public partial class GroupStyle : global::WindowsRuntime.WindowsRuntimeObject,
        global::System.ComponentModel.INotifyPropertyChanged,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.ComponentModel.INotifyPropertyChanged>
    {
        /// <summary>
        /// Cache for the IGroupStyle reference. It stays null until the first read of the
        /// default-interface property, unless the constructor seeds it for an exact GroupStyle
        /// instance. It is only ever written while null, so once set it keeps its value.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefIGroupStyle;
        /// <summary>
        /// Cache for the IGroupStyle2 reference. Only HeaderContainerStyle reads it, so objects
        /// that never touch that property never query the second interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefIGroupStyle2;
        /// <summary>
        /// Cache for the INotifyPropertyChanged reference. Both the event source and the
        /// IWindowsRuntimeInterface GetInterface implementation draw on it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefINotifyPropertyChanged;
        /// <summary>
        /// Event source behind PropertyChanged. It is built once, on the first add or remove, and
        /// then reused, so every subscription and unsubscription reaches the same source.
        /// </summary>
        private global::ABI.System.ComponentModel.PropertyChangedEventHandlerEventSource? _propertyChangedEventSource;

        /// <summary>
        /// Gets an instance of the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> type for the default interface <see cref="global::Windows.UI.Xaml.Controls.IGroupStyle"/>.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IGroupStyle
        {
            // The fast path returns the cached field. A null field sends control to
            // MakeObjRefIGroupStyle, which queries the native object and stores the result.
            get => _objRefIGroupStyle ?? MakeObjRefIGroupStyle();
            // This init accessor can be used only during construction. It lets the constructor
            // store the native reference as-is when that reference already is the default
            // interface, so no query is made.
            init => _objRefIGroupStyle = value;
        }

        /// <summary>
        /// Gets an instance of the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> type for the interface <see cref="global::Windows.UI.Xaml.Controls.IGroupStyle2"/>.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IGroupStyle2
        {
            // Uses the same lazy pattern as the default interface but has no init accessor, so
            // this reference is always obtained by querying the native object.
            get => _objRefIGroupStyle2 ?? MakeObjRefIGroupStyle2();
        }

        /// <summary>
        /// Gets an instance of the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> type for the interface <see cref="global::System.ComponentModel.INotifyPropertyChanged"/>.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_ComponentModel_INotifyPropertyChanged
        {
            // The first PropertyChanged subscription also triggers this query, because the event
            // source is built over this reference.
            get => _objRefINotifyPropertyChanged ?? MakeObjRefINotifyPropertyChanged();
        }

        /// <summary>
        /// Gets an instance of the <see cref="global::ABI.System.ComponentModel.PropertyChangedEventHandlerEventSource"/> type for the event <see cref="global::System.ComponentModel.INotifyPropertyChanged.PropertyChanged"/>.
        /// </summary>
        private global::ABI.System.ComponentModel.PropertyChangedEventHandlerEventSource _eventSource_PropertyChanged
        {
            // Returns the shared event source, creating it on first access through
            // MakePropertyChangedEventSource.
            get => _propertyChangedEventSource ?? MakePropertyChangedEventSource();
        }

        /// <summary>
        /// Creates a <see cref="GroupStyle"/> instance from the specified <paramref name="nativeObjectReference"/>.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference.</param>
        protected internal GroupStyle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only an exact GroupStyle treats the base reference as its default interface. For a
            // subclass the test fails, the field stays null, and the first property access queries
            // IGroupStyle instead.
            if (this.GetType() == typeof(GroupStyle))
            {
                // Seeds the cache through the init accessor, so the first property read skips the
                // interface query.
                this._objRef_Windows_UI_Xaml_Controls_IGroupStyle = base.NativeObjectReference;
            }
        }

        /// <summary>
        /// The activation constructors for the composed and sealed derived cases pass every
        /// argument to the base and seed no cache field. All interface references of objects built
        /// this way are therefore resolved lazily on first use.
        /// </summary>
        protected GroupStyle(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected GroupStyle(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Like the constructors above, these callback-based variants seed nothing, so the default
        /// interface is queried on first access.
        /// </summary>
        protected GroupStyle(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected GroupStyle(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => this.GetType() == typeof(GroupStyle);

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Goes through the lazy property, so on a subclass instance, or one built by an activation
        /// constructor, this call can be what first queries IGroupStyle.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => this._objRef_Windows_UI_Xaml_Controls_IGroupStyle.AsValue();

        /// <inheritdoc/>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.ComponentModel.INotifyPropertyChanged>.GetInterface() => this._objRef_System_ComponentModel_INotifyPropertyChanged.AsValue();

        /// <inheritdoc cref="global::System.ComponentModel.INotifyPropertyChanged.PropertyChanged"/>
        public event global::System.ComponentModel.PropertyChangedEventHandler? PropertyChanged
        {
            // Adding a handler creates the event source on first use, then registers the handler
            // with it.
            add => this._eventSource_PropertyChanged.Subscribe(value);
            // Removal also goes through the lazy getter, so removing a handler before any was
            // added still builds the event source and queries INotifyPropertyChanged.
            remove => this._eventSource_PropertyChanged.Unsubscribe(value);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IGroupStyle.ContainerStyle"/>
        public global::Windows.UI.Xaml.Style ContainerStyle
        {
            // Each getter and setter calls the static ABI helper directly with the cached
            // reference. The managed side stores no property value, so every read and write
            // reaches the native object.
            get => global::ABI.Windows.UI.Xaml.Controls.IGroupStyleMethods.ContainerStyle(_objRef_Windows_UI_Xaml_Controls_IGroupStyle);
            set => global::ABI.Windows.UI.Xaml.Controls.IGroupStyleMethods.ContainerStyle(_objRef_Windows_UI_Xaml_Controls_IGroupStyle, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IGroupStyle.ContainerStyleSelector"/>
        public global::Windows.UI.Xaml.Controls.StyleSelector ContainerStyleSelector
        {
            // Like ContainerStyle, this is a straight pass-through over the default interface with
            // no local copy.
            get => global::ABI.Windows.UI.Xaml.Controls.IGroupStyleMethods.ContainerStyleSelector(_objRef_Windows_UI_Xaml_Controls_IGroupStyle);
            set => global::ABI.Windows.UI.Xaml.Controls.IGroupStyleMethods.ContainerStyleSelector(_objRef_Windows_UI_Xaml_Controls_IGroupStyle, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IGroupStyle2.HeaderContainerStyle"/>
        public global::Windows.UI.Xaml.Style HeaderContainerStyle
        {
            // Unlike the neighbouring properties, this one goes through IGroupStyle2, so the first
            // get or set pays for a separate interface query.
            get => global::ABI.Windows.UI.Xaml.Controls.IGroupStyle2Methods.HeaderContainerStyle(_objRef_Windows_UI_Xaml_Controls_IGroupStyle2);
            set => global::ABI.Windows.UI.Xaml.Controls.IGroupStyle2Methods.HeaderContainerStyle(_objRef_Windows_UI_Xaml_Controls_IGroupStyle2, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IGroupStyle.HeaderTemplate"/>
        public global::Windows.UI.Xaml.DataTemplate HeaderTemplate
        {
            // Reads and writes the header template on the native object through the default
            // interface.
            get => global::ABI.Windows.UI.Xaml.Controls.IGroupStyleMethods.HeaderTemplate(_objRef_Windows_UI_Xaml_Controls_IGroupStyle);
            set => global::ABI.Windows.UI.Xaml.Controls.IGroupStyleMethods.HeaderTemplate(_objRef_Windows_UI_Xaml_Controls_IGroupStyle, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IGroupStyle.HeaderTemplateSelector"/>
        public global::Windows.UI.Xaml.Controls.DataTemplateSelector HeaderTemplateSelector
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IGroupStyleMethods.HeaderTemplateSelector(_objRef_Windows_UI_Xaml_Controls_IGroupStyle);
            set => global::ABI.Windows.UI.Xaml.Controls.IGroupStyleMethods.HeaderTemplateSelector(_objRef_Windows_UI_Xaml_Controls_IGroupStyle, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IGroupStyle.HidesIfEmpty"/>
        public bool HidesIfEmpty
        {
            // The bool travels straight to and from the native object, and nothing is cached here.
            get => global::ABI.Windows.UI.Xaml.Controls.IGroupStyleMethods.HidesIfEmpty(_objRef_Windows_UI_Xaml_Controls_IGroupStyle);
            set => global::ABI.Windows.UI.Xaml.Controls.IGroupStyleMethods.HidesIfEmpty(_objRef_Windows_UI_Xaml_Controls_IGroupStyle, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IGroupStyle.Panel"/>
        public global::Windows.UI.Xaml.Controls.ItemsPanelTemplate Panel
        {
            // Reads and writes the panel template through the default interface, the same way as
            // the other IGroupStyle properties.
            get => global::ABI.Windows.UI.Xaml.Controls.IGroupStyleMethods.Panel(_objRef_Windows_UI_Xaml_Controls_IGroupStyle);
            set => global::ABI.Windows.UI.Xaml.Controls.IGroupStyleMethods.Panel(_objRef_Windows_UI_Xaml_Controls_IGroupStyle, value);
        }

        /// <summary>
        /// NoInlining keeps this rarely run creation path out of the callers, so the getter stays a
        /// null check plus a call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::ABI.System.ComponentModel.PropertyChangedEventHandlerEventSource MakePropertyChangedEventSource()
        {
            // Builds a candidate source over the INotifyPropertyChanged reference and stores it
            // only if the field is still null. When two threads race, the losing candidate is
            // dropped and both read back the winner.
            global::System.Threading.Interlocked.CompareExchange(ref _propertyChangedEventSource, new global::ABI.System.ComponentModel.PropertyChangedEventHandlerEventSource(_objRef_System_ComponentModel_INotifyPropertyChanged, 6), null);
            // The null-forgiving operator holds because the field is non-null after the
            // compare-exchange, whichever thread stored it.
            return _propertyChangedEventSource!;
        }

        /// <summary>
        /// Follows the same one-time creation pattern as the event source, keyed to the IGroupStyle
        /// interface ID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRefIGroupStyle()
        {
            // As queries the native object for IGroupStyle. The compare-exchange keeps only the
            // first stored reference, so concurrent first readers share one reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefIGroupStyle, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IGroupStyle), null);
            // Returns the field rather than the local query result, so the caller gets the stored
            // winner even when another thread stored first.
            return _objRefIGroupStyle;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRefIGroupStyle2()
        {
            // Obtains IGroupStyle2 the same way, on the first use of HeaderContainerStyle.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefIGroupStyle2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IGroupStyle2), null);
            return _objRefIGroupStyle2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRefINotifyPropertyChanged()
        {
            // Queries INotifyPropertyChanged once. Both the event source and GetInterface rely on
            // this reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefINotifyPropertyChanged, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_ComponentModel_INotifyPropertyChanged), null);
            return _objRefINotifyPropertyChanged;
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.GroupStyleSelector")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.GroupStyleSelectorComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IGroupStyleSelector))]
    public partial class GroupStyleSelector : global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.UI.Xaml.Controls.IGroupStyleSelectorOverrides,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.IGroupStyleSelectorOverrides>
    {
        /// <summary>
        /// Default-interface cache for GroupStyleSelector. It is seeded at construction only when
        /// the runtime type is exactly GroupStyleSelector, and otherwise filled on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefIGroupStyleSelector;
        /// <summary>
        /// Cache for the overrides interface. The base SelectGroupStyleCore and the
        /// IWindowsRuntimeInterface GetInterface implementation use it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefIGroupStyleSelectorOverrides;

        /// <summary>
        /// Gets an instance of the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> type for the default interface <see cref="global::Windows.UI.Xaml.Controls.IGroupStyleSelector"/>.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IGroupStyleSelector
        {
            // Returns the cached default interface, or on a miss queries it once through
            // MakeObjRefIGroupStyleSelector.
            get => _objRefIGroupStyleSelector ?? MakeObjRefIGroupStyleSelector();
            init => _objRefIGroupStyleSelector = value;
        }

        /// <summary>
        /// Gets an instance of the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> type for the interface <see cref="global::Windows.UI.Xaml.Controls.IGroupStyleSelectorOverrides"/>.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IGroupStyleSelectorOverrides
        {
            // Has no init accessor, so this reference is always obtained by a query.
            get => _objRefIGroupStyleSelectorOverrides ?? MakeObjRefIGroupStyleSelectorOverrides();
        }

        /// <summary>
        /// Creates a <see cref="GroupStyleSelector"/> instance from the specified <paramref name="nativeObjectReference"/>.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference.</param>
        protected internal GroupStyleSelector(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Applies the same exact-type test as GroupStyle. A subclass, such as one overriding
            // SelectGroupStyleCore, skips the seeding and has its default interface queried
            // lazily.
            if (this.GetType() == typeof(GroupStyleSelector))
            {
                // Stores the base reference through the init accessor, sparing the first
                // SelectGroupStyle call an interface query.
                this._objRef_Windows_UI_Xaml_Controls_IGroupStyleSelector = base.NativeObjectReference;
            }
        }

        /// <summary>
        /// The derived activation constructors seed no cache field, leaving both interface
        /// references to lazy queries.
        /// </summary>
        protected GroupStyleSelector(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected GroupStyleSelector(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected GroupStyleSelector(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected GroupStyleSelector(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => this.GetType() == typeof(GroupStyleSelector);

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IGroupStyleSelectorOverrides == iid;

        /// <summary>
        /// Hands out the default interface as a value through the lazy property, so this call may
        /// perform the first IGroupStyleSelector query.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => this._objRef_Windows_UI_Xaml_Controls_IGroupStyleSelector.AsValue();

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IGroupStyleSelector.SelectGroupStyle(object, uint)"/>
        public global::Windows.UI.Xaml.Controls.GroupStyle SelectGroupStyle(object group, uint level) => global::ABI.Windows.UI.Xaml.Controls.IGroupStyleSelectorMethods.SelectGroupStyle(_objRef_Windows_UI_Xaml_Controls_IGroupStyleSelector, group, level);

        /// <inheritdoc/>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.IGroupStyleSelectorOverrides>.GetInterface() => this._objRef_Windows_UI_Xaml_Controls_IGroupStyleSelectorOverrides.AsValue();

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IGroupStyleSelectorOverrides.SelectGroupStyleCore(object, uint)"/>
        protected virtual global::Windows.UI.Xaml.Controls.GroupStyle SelectGroupStyleCore(object group, uint level) => global::ABI.Windows.UI.Xaml.Controls.IGroupStyleSelectorOverridesMethods.SelectGroupStyleCore(_objRef_Windows_UI_Xaml_Controls_IGroupStyleSelectorOverrides, group, level);

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.IGroupStyleSelectorOverrides.SelectGroupStyleCore(object, uint)"/>
        global::Windows.UI.Xaml.Controls.GroupStyle global::Windows.UI.Xaml.Controls.IGroupStyleSelectorOverrides.SelectGroupStyleCore(object group, uint level) => this.SelectGroupStyleCore(group, level);

        /// <summary>
        /// Keeps the one-time query out of the getter body, as in GroupStyle.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRefIGroupStyleSelector()
        {
            // Queries IGroupStyleSelector and keeps the reference only if none is stored yet, so
            // racing first callers agree on one reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefIGroupStyleSelector, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IGroupStyleSelector), null);
            // Returns the stored field, not this call's own query result, so the caller gets
            // whichever reference won.
            return _objRefIGroupStyleSelector;
        }

        /// <summary>
        /// This creation path runs on the first call to the base SelectGroupStyleCore or to
        /// GetInterface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRefIGroupStyleSelectorOverrides()
        {
            // Queries the overrides interface from the native object and stores it only while the
            // field is still null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefIGroupStyleSelectorOverrides, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IGroupStyleSelectorOverrides), null);
            // Returns the reference that won the compare-exchange.
            return _objRefIGroupStyleSelectorOverrides;
        }
    }

    /// <summary>
    /// A sealed wrapper with no members beyond construction. Its default interface is the base
    /// native reference itself, so there is no cache and no lazy query, and
    /// HasUnwrappableNativeObjectReference is always true. The internal constructor means only code
    /// in this assembly creates instances.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.HandwritingPanelClosedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.UI.Xaml.Controls.HandwritingPanelClosedProxy]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IHandwritingPanelClosedEventArgs))]
    public sealed class HandwritingPanelClosedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Gets an instance of the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> type for the default interface <see cref="global::Windows.UI.Xaml.Controls.IHandwritingPanelClosedEventArgs"/>.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IHandwritingPanelClosedEventArgs => base.NativeObjectReference;

        /// <summary>
        /// Creates a <see cref="HandwritingPanelClosedEventArgs"/> instance from the specified <paramref name="nativeObjectReference"/>.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference.</param>
        internal HandwritingPanelClosedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }

    /// <summary>
    /// Has the same shape as the closed-panel arguments above. Only the runtime class name,
    /// contract attribute values, proxy attribute and default interface differ.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.HandwritingPanelOpenedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.UI.Xaml.Controls.HandwritingPanelOpenedProxy]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IHandwritingPanelOpenedEventArgs))]
    public sealed class HandwritingPanelOpenedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Gets an instance of the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> type for the default interface <see cref="global::Windows.UI.Xaml.Controls.IHandwritingPanelOpenedEventArgs"/>.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IHandwritingPanelOpenedEventArgs => base.NativeObjectReference;

        /// <summary>
        /// Creates a <see cref="HandwritingPanelOpenedEventArgs"/> instance from the specified <paramref name="nativeObjectReference"/>.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference.</param>
        internal HandwritingPanelOpenedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
#pragma warning restore CA1416
}

#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 8305
namespace Windows.UI.Xaml.Controls
{
    // Written from its callers (GroupStyleSelector, which implements it, and IGroupStyleSelectorOverridesMethods); the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("08891E61-544B-5EC4-878D-4CEF4871A4FE")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IGroupStyleSelectorOverrides
    {
        /// <summary>
        /// GroupStyleSelector implements this explicitly and forwards to its protected virtual
        /// SelectGroupStyleCore, so a call through this interface reaches a subclass override. The
        /// base version sends the same group and level to the native overrides interface.
        /// </summary>
        global::Windows.UI.Xaml.Controls.GroupStyle SelectGroupStyleCore(object group, uint level);
    }
}
