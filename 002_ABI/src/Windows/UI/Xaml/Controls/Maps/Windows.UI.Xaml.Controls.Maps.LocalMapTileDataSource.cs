#pragma warning disable 0549
#pragma warning disable 0169

#nullable enable

namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSourceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.Maps.ILocalMapTileDataSource))]
    public partial class LocalMapTileDataSource : global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefILocalMapTileDataSource;

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource, global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestedEventArgs>? _uriRequestedEventSource;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefLocalMapTileDataSource;

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-Maps-LocalMapTileDataSource|<#Windows>Windows-UI-Xaml-Controls-Maps-MapTileUriRequestedEventArgs>, WinRT.Interop")]
        internal extern static object GetEventSourceObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_ILocalMapTileDataSource
        {
            get => _objRefILocalMapTileDataSource ?? InitializeObjRefILocalMapTileDataSource();
            init => _objRefILocalMapTileDataSource = value;
        }

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource, global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestedEventArgs> _eventSource_UriRequested
        {
            get => _uriRequestedEventSource ?? InitializeUriRequestedEventSource();
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        protected internal LocalMapTileDataSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(LocalMapTileDataSource))
            {
                _objRef_Windows_UI_Xaml_Controls_Maps_ILocalMapTileDataSource = NativeObjectReference;
            }
        }

        /// <inheritdoc />
        protected LocalMapTileDataSource(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <inheritdoc />
        protected LocalMapTileDataSource(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource(WindowsRuntimeActivationFactoryCallback.DerivedComposed, in Guid, CreateObjectReferenceMarshalingType, WindowsRuntimeActivationArgsReference)"/>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        protected LocalMapTileDataSource(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource(WindowsRuntimeActivationFactoryCallback.DerivedSealed, in Guid, CreateObjectReferenceMarshalingType, WindowsRuntimeActivationArgsReference)"/>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        protected LocalMapTileDataSource(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(LocalMapTileDataSource);

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_Maps_ILocalMapTileDataSource.AsValue();
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Maps.ILocalMapTileDataSource.UriRequested"/>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource, global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestedEventArgs> UriRequested { add => _eventSource_UriRequested.Subscribe(value); remove => _eventSource_UriRequested.Unsubscribe(value); }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Maps.ILocalMapTileDataSource.UriFormatString"/>
        public string UriFormatString
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.ILocalMapTileDataSourceMethods.UriFormatString(_objRef_Windows_UI_Xaml_Controls_Maps_ILocalMapTileDataSource);
            set => global::ABI.Windows.UI.Xaml.Controls.Maps.ILocalMapTileDataSourceMethods.UriFormatString(_objRef_Windows_UI_Xaml_Controls_Maps_ILocalMapTileDataSource, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource, global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestedEventArgs> InitializeUriRequestedEventSource()
        {
            var eventSource = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource, global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestedEventArgs>>(GetEventSourceObject(_objRef_Windows_UI_Xaml_Controls_Maps_ILocalMapTileDataSource, 8));

            global::System.Threading.Interlocked.CompareExchange(ref _uriRequestedEventSource, eventSource, null);

            return _uriRequestedEventSource!;
        }

        private readonly ref struct CreateInstanceWithUriFormatString_3Args
        {
            public readonly string uriFormatString;

            public CreateInstanceWithUriFormatString_3Args(string uriFormatString)
            {
                this.uriFormatString = uriFormatString;
            }
        }

        private sealed class CreateInstanceWithUriFormatString_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            public static readonly CreateInstanceWithUriFormatString_3 Instance = new();
        }
    }
}
