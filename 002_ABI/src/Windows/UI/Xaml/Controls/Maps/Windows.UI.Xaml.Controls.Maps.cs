/*
 * Wraps a native CustomMapTileDataSource object so managed code can reach its default interface
 * and subscribe to its BitmapRequested event. The constructors pass the native reference up to
 * MapTileDataSource. When the instance is exactly this class, the default interface reference is
 * stored at once; otherwise it is fetched on first use through NativeObjectReference.As. The
 * BitmapRequested event source is also created only on the first add or remove, through an
 * UnsafeAccessor constructor call against that same default interface reference. Both lazy fields
 * are published with Interlocked.CompareExchange, so callers racing on first use all end up with
 * the one stored instance.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.Maps.CustomMapTileDataSource")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.CustomMapTileDataSourceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.Maps.ICustomMapTileDataSource))]
    public partial class CustomMapTileDataSource : global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource
    {
        /// <summary>
        /// Cached default interface reference. It stays null until the constructor stores it or the
        /// first read of the property below fills it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _customMapTileDataSourceObjectReference;

        /// <summary>
        /// Event source for BitmapRequested, null until the first subscribe or unsubscribe. Once
        /// the exchange below has set it, nothing in this class replaces it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.CustomMapTileDataSource, global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestedEventArgs> _bitmapRequestedEventSource;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;

        /// <summary>
        /// The runtime binds this extern to the constructor of the type named in
        /// UnsafeAccessorType, so a call builds that object and returns it typed as object. The
        /// caller has to reinterpret it as the matching EventHandlerEventSource instantiation.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-Maps-CustomMapTileDataSource|<#Windows>Windows-UI-Xaml-Controls-Maps-MapTileBitmapRequestedEventArgs>, WinRT.Interop")]
        internal static extern object CreateEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_ICustomMapTileDataSource
        {
            // The fast path returns the cached reference. Only a null field falls through to the
            // interlocked initializer.
            get => _customMapTileDataSourceObjectReference ?? InitializeCustomMapTileDataSourceObjectReference();
            // Lets the constructor store the reference directly and skip the As lookup.
            init => _customMapTileDataSourceObjectReference = value;
        }

        /// <summary>
        /// Both event accessors go through here, so even removing a handler on a fresh instance
        /// creates the event source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.CustomMapTileDataSource, global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestedEventArgs> _eventSource_BitmapRequested => _bitmapRequestedEventSource ?? CreateBitmapRequestedEventSource();

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Controls.Maps.CustomMapTileDataSource"/> from a native COM object.
        /// </summary>
        /// <param name="nativeObjectReference">The native object to create a <see cref="global::Windows.UI.Xaml.Controls.Maps.CustomMapTileDataSource"/> from.</param>
        protected internal CustomMapTileDataSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // The type is compared exactly, so only a plain CustomMapTileDataSource takes its
            // native reference as the default interface. A managed subclass leaves the field null,
            // and the getter later obtains the interface with As.
            if (GetType() == typeof(CustomMapTileDataSource))
            {
                _objRef_Windows_UI_Xaml_Controls_Maps_ICustomMapTileDataSource = NativeObjectReference;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomMapTileDataSource"/> class.
        /// </summary>
        protected CustomMapTileDataSource(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomMapTileDataSource"/> class.
        /// </summary>
        protected CustomMapTileDataSource(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomMapTileDataSource"/> class.
        /// </summary>
        /// <param name="activationFactoryCallback">A callback for activating the instance.</param>
        protected CustomMapTileDataSource(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomMapTileDataSource"/> class.
        /// </summary>
        /// <param name="activationFactoryCallback">A callback for activating the instance.</param>
        protected CustomMapTileDataSource(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(CustomMapTileDataSource);

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Reads through the lazy property, so the first call may run the As lookup before AsValue
        /// is taken.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_Maps_ICustomMapTileDataSource.AsValue();
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Maps.ICustomMapTileDataSource.BitmapRequested"/>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.Maps.CustomMapTileDataSource, global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestedEventArgs> BitmapRequested
        {
            // Both accessors hand the delegate to the same lazily created event source.
            add => _eventSource_BitmapRequested.Subscribe(value);
            remove => _eventSource_BitmapRequested.Unsubscribe(value);
        }

        /// <summary>
        /// NoInlining keeps this slow creation path out of the property getter that calls it, so
        /// only the null check sits on the common path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.CustomMapTileDataSource, global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestedEventArgs> CreateBitmapRequestedEventSource()
        {
            // CreateEventSource runs before the exchange, so a thread that loses the race still
            // builds an event source, which is then dropped. Unsafe.As does no type check, which
            // works because the accessor's target type is this exact generic instantiation. The
            // index 6 is passed through unchanged.
            global::System.Threading.Interlocked.CompareExchange(
                ref _bitmapRequestedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.CustomMapTileDataSource, global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestedEventArgs>>(CreateEventSource(_objRef_Windows_UI_Xaml_Controls_Maps_ICustomMapTileDataSource, 6)),
                null);
            // Returns the field rather than the freshly built object, so every caller gets the
            // instance that won the exchange.
            return _bitmapRequestedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeCustomMapTileDataSourceObjectReference()
        {
            // If another thread already stored a reference, CompareExchange keeps that one and the
            // newly obtained reference is discarded. The discard assignment ignores the previous
            // value that CompareExchange returns.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _customMapTileDataSourceObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.Maps.ICustomMapTileDataSource).GUID), null);
            return _customMapTileDataSourceObjectReference;
        }
    }
}
