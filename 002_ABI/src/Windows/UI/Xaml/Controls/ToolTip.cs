/*
 * Projects the native ToolTip runtime class as a .NET ContentControl that can also be subclassed.
 * Properties and the Closed and Opened events forward to the native object through two instance
 * interface references, IToolTip and IToolTip2. Each reference is created on first use and cached
 * with Interlocked.CompareExchange, and the event sources are cached the same way. For an instance
 * whose runtime type is exactly ToolTip, the wrapping constructor seeds the IToolTip cache with
 * the native reference, so no query is needed; other instances obtain it by querying.
 * Dependency-property identifiers come from two static factory references for the same class, one
 * per statics interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.ToolTip")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.ToolTipComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IToolTip))]
    public partial class ToolTip : global::Windows.UI.Xaml.Controls.ContentControl
    {
        /// <summary>
        /// IToolTip reference, set by the wrapping constructor for exact ToolTip instances and
        /// otherwise filled lazily by CreateToolTipObjectReference.
        /// </summary>
        private WindowsRuntimeObjectReference _toolTipObjectReference;

        /// <summary>
        /// IToolTip2 reference, used only by PlacementRect and filled lazily on its first access.
        /// </summary>
        private WindowsRuntimeObjectReference _toolTip2ObjectReference;

        /// <summary>
        /// Event sources for Closed and Opened; each one is created on the first add or remove of
        /// its own event.
        /// </summary>
        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _closedEventSource;

        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _openedEventSource;

        private static WindowsRuntimeObjectReference _toolTipFactoryObjectReference;

        private static WindowsRuntimeObjectReference _toolTipStaticsObjectReference;

        private static WindowsRuntimeObjectReference _toolTipStatics2ObjectReference;

        /// <summary>
        /// The getter falls back to creating the reference when the cache is null. The init
        /// accessor lets the constructor store the native reference directly, and afterwards no
        /// caller can replace it.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IToolTip
        {
            get => _toolTipObjectReference ?? CreateToolTipObjectReference();
            init => _toolTipObjectReference = value;
        }

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IToolTip2
        {
            get => _toolTip2ObjectReference ?? CreateToolTip2ObjectReference();
        }

        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _eventSource_Closed
        {
            get => _closedEventSource ?? CreateClosedEventSource();
        }

        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _eventSource_Opened
        {
            get => _openedEventSource ?? CreateOpenedEventSource();
        }

        /// <summary>
        /// For an object whose runtime type is exactly ToolTip, NativeObjectReference is stored as
        /// the IToolTip reference, so no query happens later. A subclass instance skips this step
        /// and has its IToolTip reference queried on first use instead.
        /// </summary>
        protected internal ToolTip(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(ToolTip))
            {
                _objRef_Windows_UI_Xaml_Controls_IToolTip = NativeObjectReference;
            }
        }

        /// <summary>
        /// The four protected constructors serve activation by subclasses and pass every argument
        /// unchanged to ContentControl. Two take an activation factory reference with a
        /// DerivedComposed or DerivedSealed marker, and two take a factory callback of either kind
        /// plus extra activation arguments.
        /// </summary>
        protected ToolTip(WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected ToolTip(WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected ToolTip(WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected ToolTip(WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        public static global::Windows.UI.Xaml.DependencyProperty HorizontalOffsetProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IToolTipStaticsMethods.HorizontalOffsetProperty(_objRef_Windows_UI_Xaml_Controls_IToolTipStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty IsOpenProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IToolTipStaticsMethods.IsOpenProperty(_objRef_Windows_UI_Xaml_Controls_IToolTipStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty PlacementProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IToolTipStaticsMethods.PlacementProperty(_objRef_Windows_UI_Xaml_Controls_IToolTipStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty PlacementRectProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IToolTipStatics2Methods.PlacementRectProperty(_objRef_Windows_UI_Xaml_Controls_IToolTipStatics2);
        }

        public static global::Windows.UI.Xaml.DependencyProperty PlacementTargetProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IToolTipStaticsMethods.PlacementTargetProperty(_objRef_Windows_UI_Xaml_Controls_IToolTipStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty VerticalOffsetProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IToolTipStaticsMethods.VerticalOffsetProperty(_objRef_Windows_UI_Xaml_Controls_IToolTipStatics);
        }

        /// <summary>
        /// ToolTip adds no overridable interface of its own, so for any IID the answer is the base
        /// class's.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// True only when the runtime type is exactly ToolTip, which is the same test the wrapping
        /// constructor uses before seeding the IToolTip cache.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get => GetType() == typeof(ToolTip);
        }

        /// <summary>
        /// Returns the IToolTip reference as a value, first creating it for an instance whose cache
        /// is still empty.
        /// </summary>
        internal WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_IToolTip.AsValue();
        }

        /// <summary>
        /// Closed and Opened each have their own lazily created source over the IToolTip reference,
        /// so adding a handler to one does not create the other.
        /// </summary>
        public event global::Windows.UI.Xaml.RoutedEventHandler Closed
        {
            add => _eventSource_Closed.Subscribe(value);
            remove => _eventSource_Closed.Unsubscribe(value);
        }

        public event global::Windows.UI.Xaml.RoutedEventHandler Opened
        {
            add => _eventSource_Opened.Subscribe(value);
            remove => _eventSource_Opened.Unsubscribe(value);
        }

        /// <summary>
        /// Every property below forwards to the native object on each access; PlacementRect alone
        /// goes through IToolTip2, and the rest go through IToolTip.
        /// </summary>
        public double HorizontalOffset
        {
            get => ABI.Windows.UI.Xaml.Controls.IToolTipMethods.HorizontalOffset(_objRef_Windows_UI_Xaml_Controls_IToolTip);
            set => ABI.Windows.UI.Xaml.Controls.IToolTipMethods.HorizontalOffset(_objRef_Windows_UI_Xaml_Controls_IToolTip, value);
        }

        public bool IsOpen
        {
            get => ABI.Windows.UI.Xaml.Controls.IToolTipMethods.IsOpen(_objRef_Windows_UI_Xaml_Controls_IToolTip);
            set => ABI.Windows.UI.Xaml.Controls.IToolTipMethods.IsOpen(_objRef_Windows_UI_Xaml_Controls_IToolTip, value);
        }

        public global::Windows.UI.Xaml.Controls.Primitives.PlacementMode Placement
        {
            get => ABI.Windows.UI.Xaml.Controls.IToolTipMethods.Placement(_objRef_Windows_UI_Xaml_Controls_IToolTip);
            set => ABI.Windows.UI.Xaml.Controls.IToolTipMethods.Placement(_objRef_Windows_UI_Xaml_Controls_IToolTip, value);
        }

        /// <summary>
        /// The nullable Rect passes to and from IToolTip2 in both directions, and the first read or
        /// write is what creates the IToolTip2 reference.
        /// </summary>
        public global::System.Nullable<global::Windows.Foundation.Rect> PlacementRect
        {
            get => ABI.Windows.UI.Xaml.Controls.IToolTip2Methods.PlacementRect(_objRef_Windows_UI_Xaml_Controls_IToolTip2);
            set => ABI.Windows.UI.Xaml.Controls.IToolTip2Methods.PlacementRect(_objRef_Windows_UI_Xaml_Controls_IToolTip2, value);
        }

        public global::Windows.UI.Xaml.UIElement PlacementTarget
        {
            get => ABI.Windows.UI.Xaml.Controls.IToolTipMethods.PlacementTarget(_objRef_Windows_UI_Xaml_Controls_IToolTip);
            set => ABI.Windows.UI.Xaml.Controls.IToolTipMethods.PlacementTarget(_objRef_Windows_UI_Xaml_Controls_IToolTip, value);
        }

        /// <summary>
        /// Read-only, with only a getter that returns the native template settings object.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings TemplateSettings
        {
            get => ABI.Windows.UI.Xaml.Controls.IToolTipMethods.TemplateSettings(_objRef_Windows_UI_Xaml_Controls_IToolTip);
        }

        public double VerticalOffset
        {
            get => ABI.Windows.UI.Xaml.Controls.IToolTipMethods.VerticalOffset(_objRef_Windows_UI_Xaml_Controls_IToolTip);
            set => ABI.Windows.UI.Xaml.Controls.IToolTipMethods.VerticalOffset(_objRef_Windows_UI_Xaml_Controls_IToolTip, value);
        }

        /// <summary>
        /// NoInlining keeps creation out of the ?? getter. Only the first source stored by
        /// CompareExchange is kept; a source built by a thread that lost the race is discarded, and
        /// the stored one is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource CreateClosedEventSource()
        {
            Interlocked.CompareExchange(ref _closedEventSource, new global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_IToolTip, 17), null);
            return _closedEventSource;
        }

        /// <summary>
        /// Same first-store-wins scheme as CreateClosedEventSource, applied to the Opened event.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource CreateOpenedEventSource()
        {
            Interlocked.CompareExchange(ref _openedEventSource, new global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_IToolTip, 19), null);
            return _openedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateToolTipObjectReference()
        {
            // Queries the native object by the GUID of the IToolTip interface type; this runs only
            // while the cache is empty, which the wrapping constructor already prevents for exact
            // ToolTip instances.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _toolTipObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IToolTip).GUID), null);
            return _toolTipObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateToolTip2ObjectReference()
        {
            // Queries by the IToolTip2 IID constant rather than by a type GUID, and is cached with
            // the same first-store-wins rule.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _toolTip2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IToolTip2), null);
            return _toolTip2ObjectReference;
        }

        /// <summary>
        /// Factory reference for IToolTipStatics, kept in the property's own backing field after
        /// the first read and used by every dependency-property identifier except
        /// PlacementRectProperty.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IToolTipStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ToolTip", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IToolTipStatics);

        /// <summary>
        /// Second factory reference for the same class, requested for IToolTipStatics2; only
        /// PlacementRectProperty uses it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IToolTipStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ToolTip", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IToolTipStatics2);
    }
}
