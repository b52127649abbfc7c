/*
 * Wraps a native CommandBar so managed code can read and write its settings, reach its command
 * collections and subscribe to its overflow event; every member forwards to a per-interface helper
 * in the ABI namespace. Each instance keeps one cached reference per interface (ICommandBar,
 * ICommandBar2, ICommandBar3). Each reference is fetched from NativeObjectReference only when a
 * member first needs it, then published with a compare-exchange so all threads share one. Static
 * dependency-property identifiers come from the class's activation factory, asked for the matching
 * statics interface and kept in static backing fields. The DynamicOverflowItemsChanging event
 * source is likewise built once, on first use.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.CommandBar")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.ICommandBar))]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "PrimaryCommands")]
    [global::ABI.Windows.UI.Xaml.Controls.CommandBarComWrappersMarshaller]
    public partial class CommandBar : global::Windows.UI.Xaml.Controls.AppBar
    {
        /// <summary>
        /// Cache for the ICommandBar reference. It stays null until the wrapping constructor sets
        /// it for an exact CommandBar, or until the lazy query helper fills it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iCommandBarObjRef;
        /// <summary>
        /// Caches for ICommandBar2 and ICommandBar3. Only their lazy query helpers set them, so the
        /// first use of a member from either interface performs the interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iCommandBar2ObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iCommandBar3ObjRef;
        /// <summary>
        /// Event source for DynamicOverflowItemsChanging, null until the first add or remove of a
        /// handler creates it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.CommandBar, global::Windows.UI.Xaml.Controls.DynamicOverflowItemsChangingEventArgs> _dynamicOverflowItemsChangingEventSource;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _commandBarActivationFactory;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iCommandBarStaticsObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iCommandBarStatics2ObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iCommandBarStatics3ObjRef;
        /// <summary>
        /// Binds through UnsafeAccessor to a constructor of the event-source type named in the
        /// string attribute, which lives in another assembly. This extern call builds that object
        /// from the given reference and index without a compile-time reference to the type. The
        /// result comes back as object and must be cast by the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-CommandBar|<#Windows>Windows-UI-Xaml-Controls-DynamicOverflowItemsChangingEventArgs>, WinRT.Interop")]
        internal extern static object GetDynamicOverflowEventSource(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference,
            int index);
        /// <summary>
        /// Default-interface reference. The getter returns the cached field or falls back to the
        /// one-time query, and the init accessor lets the wrapping constructor store it directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ICommandBar
        {
            get => _iCommandBarObjRef ?? _objRef_ABI_Windows_UI_Xaml_Controls_ICommandBar_From_Windows_UI_Xaml_Controls_CommandBar();
            init => _iCommandBarObjRef = value;
        }
        /// <summary>
        /// Same lazy pattern for the ICommandBar2 and ICommandBar3 members: the cached reference is
        /// used first, and the NoInlining query helper runs only on a miss.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ICommandBar2 => _iCommandBar2ObjRef ?? _objRef_ABI_Windows_UI_Xaml_Controls_ICommandBar2_From_Windows_UI_Xaml_Controls_CommandBar();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ICommandBar3 => _iCommandBar3ObjRef ?? _objRef_ABI_Windows_UI_Xaml_Controls_ICommandBar3_From_Windows_UI_Xaml_Controls_CommandBar();
        /// <summary>
        /// Returns the stored event source or creates it once. Both event accessors go through
        /// here, so an unsubscribe made before any subscribe still creates the source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.CommandBar, global::Windows.UI.Xaml.Controls.DynamicOverflowItemsChangingEventArgs> _eventSource_DynamicOverflowItemsChanging => _dynamicOverflowItemsChangingEventSource ?? CreateDynamicOverflowItemsChangingEventSource();
        /// <summary>
        /// Wraps an existing native object. Only when the runtime type is exactly CommandBar is the
        /// base reference stored directly as the ICommandBar reference, so no query happens later.
        /// A subclass leaves the field null, and ICommandBar is queried on first use.
        /// </summary>
        protected internal CommandBar(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(global::Windows.UI.Xaml.Controls.CommandBar))
            {
                _objRef_Windows_UI_Xaml_Controls_ICommandBar = base.NativeObjectReference;
            }
        }
        /// <summary>
        /// These four protected constructors only pass activation or composition arguments to
        /// AppBar. The interface caches stay empty and fill on demand.
        /// </summary>
        protected CommandBar(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        protected CommandBar(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        protected CommandBar(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        protected CommandBar(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Identifier read through the ICommandBarStatics2 factory reference on every access.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CommandBarOverflowPresenterStyleProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ICommandBarStatics2Methods.CommandBarOverflowPresenterStyleProperty(_objRef_Windows_UI_Xaml_Controls_ICommandBarStatics2);
        }
        /// <summary>
        /// This and the next two identifiers are read from the ICommandBarStatics3 factory
        /// reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty DefaultLabelPositionProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ICommandBarStatics3Methods.DefaultLabelPositionProperty(_objRef_Windows_UI_Xaml_Controls_ICommandBarStatics3);
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsDynamicOverflowEnabledProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ICommandBarStatics3Methods.IsDynamicOverflowEnabledProperty(_objRef_Windows_UI_Xaml_Controls_ICommandBarStatics3);
        }
        public static global::Windows.UI.Xaml.DependencyProperty OverflowButtonVisibilityProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ICommandBarStatics3Methods.OverflowButtonVisibilityProperty(_objRef_Windows_UI_Xaml_Controls_ICommandBarStatics3);
        }
        /// <summary>
        /// PrimaryCommandsProperty and SecondaryCommandsProperty come from the base
        /// ICommandBarStatics factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty PrimaryCommandsProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ICommandBarStaticsMethods.PrimaryCommandsProperty(_objRef_Windows_UI_Xaml_Controls_ICommandBarStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty SecondaryCommandsProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ICommandBarStaticsMethods.SecondaryCommandsProperty(_objRef_Windows_UI_Xaml_Controls_ICommandBarStatics);
        }
        /// <summary>
        /// True only for an exact CommandBar, the same case in which the wrapping constructor
        /// stores the native reference as the default interface. A subclass returns false.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Controls.CommandBar);
        /// <summary>
        /// Adds no interfaces of its own and leaves the decision to AppBar.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Returns the ICommandBar reference as a value, running the lazy query first if the field
        /// is still null.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
            => _objRef_Windows_UI_Xaml_Controls_ICommandBar.AsValue();
        /// <summary>
        /// Handlers are handed to the shared event source, which was built from the ICommandBar3
        /// reference.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.CommandBar, global::Windows.UI.Xaml.Controls.DynamicOverflowItemsChangingEventArgs> DynamicOverflowItemsChanging
        {
            add => _eventSource_DynamicOverflowItemsChanging.Subscribe(value);
            remove => _eventSource_DynamicOverflowItemsChanging.Unsubscribe(value);
        }
        /// <summary>
        /// The style and the template settings come through ICommandBar2, so the first access to
        /// either one queries that interface.
        /// </summary>
        public global::Windows.UI.Xaml.Style CommandBarOverflowPresenterStyle
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ICommandBar2Methods.CommandBarOverflowPresenterStyle(_objRef_Windows_UI_Xaml_Controls_ICommandBar2);
            set => global::ABI.Windows.UI.Xaml.Controls.ICommandBar2Methods.CommandBarOverflowPresenterStyle(_objRef_Windows_UI_Xaml_Controls_ICommandBar2, value);
        }
        public global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings CommandBarTemplateSettings
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ICommandBar2Methods.CommandBarTemplateSettings(_objRef_Windows_UI_Xaml_Controls_ICommandBar2);
        }
        /// <summary>
        /// Label position, dynamic overflow and overflow button visibility are all read and written
        /// through ICommandBar3.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.CommandBarDefaultLabelPosition DefaultLabelPosition
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ICommandBar3Methods.DefaultLabelPosition(_objRef_Windows_UI_Xaml_Controls_ICommandBar3);
            set => global::ABI.Windows.UI.Xaml.Controls.ICommandBar3Methods.DefaultLabelPosition(_objRef_Windows_UI_Xaml_Controls_ICommandBar3, value);
        }
        public bool IsDynamicOverflowEnabled
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ICommandBar3Methods.IsDynamicOverflowEnabled(_objRef_Windows_UI_Xaml_Controls_ICommandBar3);
            set => global::ABI.Windows.UI.Xaml.Controls.ICommandBar3Methods.IsDynamicOverflowEnabled(_objRef_Windows_UI_Xaml_Controls_ICommandBar3, value);
        }
        public global::Windows.UI.Xaml.Controls.CommandBarOverflowButtonVisibility OverflowButtonVisibility
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ICommandBar3Methods.OverflowButtonVisibility(_objRef_Windows_UI_Xaml_Controls_ICommandBar3);
            set => global::ABI.Windows.UI.Xaml.Controls.ICommandBar3Methods.OverflowButtonVisibility(_objRef_Windows_UI_Xaml_Controls_ICommandBar3, value);
        }
        /// <summary>
        /// Both command collections come from the default interface. Each get calls the helper
        /// again, and nothing is cached in this class.
        /// </summary>
        public global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.Controls.ICommandBarElement> PrimaryCommands
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ICommandBarMethods.PrimaryCommands(_objRef_Windows_UI_Xaml_Controls_ICommandBar);
        }
        public global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.Controls.ICommandBarElement> SecondaryCommands
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ICommandBarMethods.SecondaryCommands(_objRef_Windows_UI_Xaml_Controls_ICommandBar);
        }
        /// <summary>
        /// Builds the event source from the ICommandBar3 reference and index 12 through the
        /// accessor above. Unsafe.As reinterprets the returned object with no runtime type check.
        /// The source is published only if the field is still null; a thread that loses the race
        /// drops its instance and returns the winner's, so every caller sees the same source.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.CommandBar, global::Windows.UI.Xaml.Controls.DynamicOverflowItemsChangingEventArgs> CreateDynamicOverflowItemsChangingEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _dynamicOverflowItemsChangingEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.CommandBar, global::Windows.UI.Xaml.Controls.DynamicOverflowItemsChangingEventArgs>>(GetDynamicOverflowEventSource(_objRef_Windows_UI_Xaml_Controls_ICommandBar3, 12)),
                null);
            return _dynamicOverflowItemsChangingEventSource;
        }

        /// <summary>
        /// Queries the native object for ICommandBar by the GUID of the managed interface type and
        /// publishes the result with a compare-exchange against null. It then reads the field back,
        /// so a losing thread returns the stored reference rather than its own.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_ABI_Windows_UI_Xaml_Controls_ICommandBar_From_Windows_UI_Xaml_Controls_CommandBar()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iCommandBarObjRef, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.ICommandBar).GUID), null);
            return _iCommandBarObjRef;
        }

        /// <summary>
        /// Same as above for ICommandBar2, using the IID constant from ABI.InterfaceIIDs instead of
        /// typeof(...).GUID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_ABI_Windows_UI_Xaml_Controls_ICommandBar2_From_Windows_UI_Xaml_Controls_CommandBar()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iCommandBar2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ICommandBar2), null);
            return _iCommandBar2ObjRef;
        }

        /// <summary>
        /// Same for ICommandBar3. The event source and the three ICommandBar3 properties depend on
        /// this reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_ABI_Windows_UI_Xaml_Controls_ICommandBar3_From_Windows_UI_Xaml_Controls_CommandBar()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iCommandBar3ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ICommandBar3), null);
            return _iCommandBar3ObjRef;
        }

        /// <summary>
        /// Static factory reference cast to ICommandBarStatics2, fetched on first read through
        /// field ??=. That assignment is not atomic, so concurrent first reads may each fetch one
        /// and the last write stays.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ICommandBarStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.CommandBar", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ICommandBarStatics2);

        /// <summary>
        /// Same lazy, non-atomic fetch for ICommandBarStatics3.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ICommandBarStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.CommandBar", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ICommandBarStatics3);

        /// <summary>
        /// Same for ICommandBarStatics, used by the two command-collection property identifiers.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ICommandBarStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.CommandBar", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ICommandBarStatics);
    }
}
