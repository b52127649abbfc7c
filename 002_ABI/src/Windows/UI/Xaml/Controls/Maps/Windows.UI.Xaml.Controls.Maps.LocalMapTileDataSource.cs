/*
 * Wraps a native local map tile data source, forwarding the URI format string and the UriRequested
 * event to it through its ILocalMapTileDataSource interface. A subclass can create a new native
 * object from a format string. The string rides in a stack-only args struct into the base
 * constructor, which calls CreateInstanceWithUriFormatString_3.Invoke to marshal it with the outer
 * object and invoke the factory. The per-instance interface reference and the event source are
 * resolved on first use and published with compare-exchange. The factory reference lives in a
 * static field shared by all instances.
 */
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
        /// <summary>
        /// Holds the ILocalMapTileDataSource reference. It is either seeded by the wrapping
        /// constructor for the exact type or queried on the first access.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefILocalMapTileDataSource;

        /// <summary>
        /// Holds the UriRequested event source; it stays null until someone subscribes or
        /// unsubscribes.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource, global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestedEventArgs>? _uriRequestedEventSource;

        /// <summary>
        /// Holds the activation factory reference for all instances; it is set by the factory
        /// property the first time a new native object is created.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefLocalMapTileDataSource;

        /// <summary>
        /// Uses UnsafeAccessor to reach the constructor of the event source type named in the
        /// return attribute, in the WinRT.Interop assembly. It returns the new source as object,
        /// built from a native reference and an index.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-Maps-LocalMapTileDataSource|<#Windows>Windows-UI-Xaml-Controls-Maps-MapTileUriRequestedEventArgs>, WinRT.Interop")]
        internal extern static object GetEventSourceObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Returns the cached reference or resolves it now. The init accessor exists so the
        /// wrapping constructor can set it up front.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_ILocalMapTileDataSource
        {
            get => _objRefILocalMapTileDataSource ?? InitializeObjRefILocalMapTileDataSource();
            init => _objRefILocalMapTileDataSource = value;
        }

        /// <summary>
        /// Creates the event source only when the event is first used.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource, global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestedEventArgs> _eventSource_UriRequested
        {
            get => _uriRequestedEventSource ?? InitializeUriRequestedEventSource();
        }

        /// <summary>
        /// A protected constructor, so only subclasses can create a native object this way. The
        /// format string is wrapped in the args struct before the chain continues.
        /// </summary>
        protected LocalMapTileDataSource(string uriFormatString)
            : this(new CreateInstanceWithUriFormatString_3Args(uriFormatString))
        {
        }

        /// <summary>
        /// Passes the composable factory callback, the ILocalMapTileDataSource IID, agile
        /// marshaling and a reference to the args struct on this frame. The base reads that struct
        /// back inside Invoke while this constructor is still running.
        /// </summary>
        private LocalMapTileDataSource(CreateInstanceWithUriFormatString_3Args args)
            : base(CreateInstanceWithUriFormatString_3.Instance, typeof(global::Windows.UI.Xaml.Controls.Maps.ILocalMapTileDataSource).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        protected internal LocalMapTileDataSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only when the wrapper is exactly LocalMapTileDataSource is the native reference
            // reused as the interface reference. Subclass wrappers leave the field null, so the
            // first access runs the query in InitializeObjRefILocalMapTileDataSource.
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

        /// <summary>
        /// Wraps the default interface reference in a value, triggering its lazy resolution if
        /// nothing has resolved it yet.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_Maps_ILocalMapTileDataSource.AsValue();
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Maps.ILocalMapTileDataSource.UriRequested"/>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource, global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestedEventArgs> UriRequested { add => _eventSource_UriRequested.Subscribe(value); remove => _eventSource_UriRequested.Unsubscribe(value); }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Maps.ILocalMapTileDataSource.UriFormatString"/>
        public string UriFormatString
        {
            // The getter and setter call the native object each time through the lazily resolved
            // interface, so the first call also pays for the interface query.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.ILocalMapTileDataSourceMethods.UriFormatString(_objRef_Windows_UI_Xaml_Controls_Maps_ILocalMapTileDataSource);
            set => global::ABI.Windows.UI.Xaml.Controls.Maps.ILocalMapTileDataSourceMethods.UriFormatString(_objRef_Windows_UI_Xaml_Controls_Maps_ILocalMapTileDataSource, value);
        }

        /// <summary>
        /// NoInlining keeps the setup body out of its callers, so the event source getter stays
        /// small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource, global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestedEventArgs> InitializeUriRequestedEventSource()
        {
            // Creates the event source over the interface reference, passing the constant index
            // unchanged to the accessor constructor. Unsafe.As reinterprets the result without a
            // check, so the accessor's type must be this exact generic type.
            var eventSource = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource, global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestedEventArgs>>(GetEventSourceObject(_objRef_Windows_UI_Xaml_Controls_Maps_ILocalMapTileDataSource, 8));

            // Publishes the new source only into an empty field; a source built by a losing thread
            // is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _uriRequestedEventSource, eventSource, null);

            // Reads the field again so that all callers share the instance that won.
            return _uriRequestedEventSource!;
        }

        /// <summary>
        /// Holds the format string on the stack for the duration of the constructor call; being a
        /// ref struct, it cannot be stored beyond it.
        /// </summary>
        private readonly ref struct CreateInstanceWithUriFormatString_3Args
        {
            public readonly string uriFormatString;

            public CreateInstanceWithUriFormatString_3Args(string uriFormatString)
            {
                this.uriFormatString = uriFormatString;
            }
        }

        /// <summary>
        /// This composable callback receives the managed outer object alongside the arguments and
        /// returns the inner and resulting interface pointers.
        /// </summary>
        private sealed class CreateInstanceWithUriFormatString_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            public static readonly CreateInstanceWithUriFormatString_3 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                // Clears both outputs first; they receive values only after the HRESULT check
                // succeeds.
                innerInterface = null;
                retval = null;
                // Reads the args struct back through the reference built in the private
                // constructor.
                ref global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource.CreateInstanceWithUriFormatString_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource.CreateInstanceWithUriFormatString_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Controls_Maps_ILocalMapTileDataSourceFactory.AsValue();
                // The raw factory pointer stays valid because factoryValue's using declaration
                // keeps the reference until Invoke returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Turns the managed string into an HSTRING; the finally block frees it.
                void* __uriFormatString = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.uriFormatString);
                // With no outer object, a null pointer is passed. Otherwise the managed object's
                // COM interface is obtained here and released in the finally block.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                void* __innerInterface = null;
                void* __retval = null;
                try
                {
                    // Slot 6 is the factory's first own method after the IUnknown and IInspectable
                    // slots. It takes the string, the outer pointer and two out pointers.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __uriFormatString, __baseInterface, &__innerInterface, &__retval);
                    // Throws for a failing HRESULT, so the outputs are assigned only on success.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    // Frees the call's temporary string and outer interface whether or not the
                    // call succeeded.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__uriFormatString);
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }

        /// <summary>
        /// Requests the activation factory for the class name with the
        /// ILocalMapTileDataSourceFactory IID and keeps it in the static field.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_ILocalMapTileDataSourceFactory => _objRefLocalMapTileDataSource ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_ILocalMapTileDataSourceFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeObjRefILocalMapTileDataSource()
        {
            // Queries ILocalMapTileDataSource and stores the result only if the field is empty,
            // then returns whatever the field holds, which may be another thread's reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefILocalMapTileDataSource, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.Maps.ILocalMapTileDataSource).GUID), null);
            return _objRefILocalMapTileDataSource;
        }
    }
}
