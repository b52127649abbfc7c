/*
 * Wraps a native smart card reader. Static members give a device selector string (all readers or
 * one SmartCardReaderKind) and open a reader by device ID. Instance members read status, list
 * cards, and expose DeviceId, Kind and Name. CardAdded and CardRemoved each route subscriptions
 * through an event source object that is created on first use and kept in a field. The object
 * comes from an extern factory and is published with a compare-exchange, so concurrent first
 * subscriptions end up sharing one source.
 */
#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value null

namespace Windows.Devices.SmartCards
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.SmartCards.SmartCardReader")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Devices.SmartCards.SmartCardReaderComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.SmartCards.ISmartCardReader))]
    public sealed partial class SmartCardReader : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Stays null until the first add or remove on CardAdded; after that it holds the single
        /// event source that all CardAdded handlers go through.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.SmartCards.SmartCardReader, global::Windows.Devices.SmartCards.CardAddedEventArgs> _CardAdded;
        /// <summary>
        /// Same role as the CardAdded field, but for CardRemoved; the two events never share a
        /// source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.SmartCards.SmartCardReader, global::Windows.Devices.SmartCards.CardRemovedEventArgs> _CardRemoved;
        /// <summary>
        /// Static, so all readers share it; the static members GetDeviceSelector and FromIdAsync
        /// pass it to their ABI helpers.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefISmartCardReaderStatics;
        /// <summary>
        /// Declared extern with no body and typed to return object. The return attribute names the
        /// concrete event source type in the interop assembly, and the caller converts the result
        /// with Unsafe.As, which does no type check, so the object returned must really be that
        /// type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-SmartCards-SmartCardReader|<#Windows>Windows-Devices-SmartCards-CardAddedEventArgs>, WinRT.Interop")]
        internal static extern object CreateCardAddedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Counterpart of the CardAdded factory for CardRemoved; it is called with its own index
        /// constant, and its result is converted to the CardRemovedEventArgs event source type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-SmartCards-SmartCardReader|<#Windows>Windows-Devices-SmartCards-CardRemovedEventArgs>, WinRT.Interop")]
        internal static extern object CreateCardRemovedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The reader's default interface is the base class's NativeObjectReference, and both event
        /// sources are created against this same reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_SmartCards_ISmartCardReader => NativeObjectReference;
        /// <summary>
        /// Internal, so instances come only from inside the assembly, for example as the result of
        /// FromIdAsync.
        /// </summary>
        internal SmartCardReader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Gets device selector.
        /// </summary>
        /// <returns><see cref="string"/></returns>
        public static string GetDeviceSelector() => global::ABI.Windows.Devices.SmartCards.ISmartCardReaderStaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_SmartCards_ISmartCardReaderStatics);
        /// <summary>
        /// Gets device selector.
        /// </summary>
        /// <param name="kind"><see cref="global::Windows.Devices.SmartCards.SmartCardReaderKind"/></param>
        /// <returns><see cref="string"/></returns>
        public static string GetDeviceSelector(global::Windows.Devices.SmartCards.SmartCardReaderKind kind) => global::ABI.Windows.Devices.SmartCards.ISmartCardReaderStaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_SmartCards_ISmartCardReaderStatics, kind);
        /// <summary>
        /// Gets  from identifier asynchronous.
        /// </summary>
        /// <param name="deviceId"><see cref="string"/></param>
        /// <returns><see cref="global::Windows.Foundation.IAsyncOperation&lt;global::Windows.Devices.SmartCards.SmartCardReader&gt;"/></returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardReader> FromIdAsync(string deviceId) => global::ABI.Windows.Devices.SmartCards.ISmartCardReaderStaticsMethods.FromIdAsync(_objRef_Windows_Devices_SmartCards_ISmartCardReaderStatics, deviceId);
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// False for every interface ID; the class is sealed, so no native interface is replaced by
        /// a managed implementation.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Gets  status asynchronous.
        /// </summary>
        /// <returns><see cref="global::Windows.Foundation.IAsyncOperation&lt;global::Windows.Devices.SmartCards.SmartCardReaderStatus&gt;"/></returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardReaderStatus> GetStatusAsync() => global::ABI.Windows.Devices.SmartCards.ISmartCardReaderMethods.GetStatusAsync(_objRef_Windows_Devices_SmartCards_ISmartCardReader);
        /// <summary>
        /// Finds  all cards asynchronous.
        /// </summary>
        /// <returns><see cref="global::Windows.Foundation.IAsyncOperation&lt;global::System.Collections.Generic.IReadOnlyList&lt;global::Windows.Devices.SmartCards.SmartCard&gt;&gt;"/></returns>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCard>> FindAllCardsAsync() => global::ABI.Windows.Devices.SmartCards.ISmartCardReaderMethods.FindAllCardsAsync(_objRef_Windows_Devices_SmartCards_ISmartCardReader);
        /// <summary>
        /// Keeps the common path short: once the field is set, its value is returned, and the
        /// initializer is reached only while the field is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.SmartCards.SmartCardReader, global::Windows.Devices.SmartCards.CardAddedEventArgs> _eventSource_CardAdded => _CardAdded ?? InitializeCardAddedEventSource();
        /// <summary>Occurs when [card added].</summary>
        public event global::System.EventHandler<global::Windows.Devices.SmartCards.SmartCardReader, global::Windows.Devices.SmartCards.CardAddedEventArgs> CardAdded
        {
            // The first add creates the event source. Every handler is then passed to that one
            // shared source.
            add => _eventSource_CardAdded.Subscribe(value);
            // Removal also goes through the lazy property, so removing a handler before any add
            // still creates the event source.
            remove => _eventSource_CardAdded.Unsubscribe(value);
        }
        /// <summary>
        /// Lazy accessor for CardRemoved, built the same way as the CardAdded one but backed by its
        /// own field and initializer.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.SmartCards.SmartCardReader, global::Windows.Devices.SmartCards.CardRemovedEventArgs> _eventSource_CardRemoved => _CardRemoved ?? InitializeCardRemovedEventSource();
        /// <summary>Occurs when [card removed].</summary>
        public event global::System.EventHandler<global::Windows.Devices.SmartCards.SmartCardReader, global::Windows.Devices.SmartCards.CardRemovedEventArgs> CardRemoved
        {
            // The first subscription creates the CardRemoved source. Later ones reuse it.
            add => _eventSource_CardRemoved.Subscribe(value);
            // Like CardAdded, removing a handler when nothing was added still creates the source.
            remove => _eventSource_CardRemoved.Unsubscribe(value);
        }
        /// <summary>
        /// Gets device identifier.
        /// </summary>
        public string DeviceId => global::ABI.Windows.Devices.SmartCards.ISmartCardReaderMethods.DeviceId(_objRef_Windows_Devices_SmartCards_ISmartCardReader);
        /// <summary>
        /// Gets kind.
        /// </summary>
        public global::Windows.Devices.SmartCards.SmartCardReaderKind Kind => global::ABI.Windows.Devices.SmartCards.ISmartCardReaderMethods.Kind(_objRef_Windows_Devices_SmartCards_ISmartCardReader);
        /// <summary>
        /// Gets name.
        /// </summary>
        public string Name => global::ABI.Windows.Devices.SmartCards.ISmartCardReaderMethods.Name(_objRef_Windows_Devices_SmartCards_ISmartCardReader);
        /// <summary>
        /// NoInlining keeps this creation path, which runs rarely, out of the short accessor that
        /// calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.SmartCards.SmartCardReader, global::Windows.Devices.SmartCards.CardAddedEventArgs> InitializeCardAddedEventSource()
        {
            // A source is created and cast, then stored only if the field is still null. If two
            // threads race, each creates a source but only the first one stored is kept, and the
            // other is dropped. The index 11 is the fixed value used for CardAdded.
            global::System.Threading.Interlocked.CompareExchange(ref _CardAdded, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.SmartCards.SmartCardReader, global::Windows.Devices.SmartCards.CardAddedEventArgs>>(CreateCardAddedEventSource(_objRef_Windows_Devices_SmartCards_ISmartCardReader, 11)), null);
            // Returns the field, not the newly created object, so a thread that lost the race
            // still returns the source that was actually stored.
            return _CardAdded;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.SmartCards.SmartCardReader, global::Windows.Devices.SmartCards.CardRemovedEventArgs> InitializeCardRemovedEventSource()
        {
            // Same publish-once pattern as CardAdded, with index 13 and the CardRemoved field; a
            // source created by a thread that lost the race is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _CardRemoved, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.SmartCards.SmartCardReader, global::Windows.Devices.SmartCards.CardRemovedEventArgs>>(CreateCardRemovedEventSource(_objRef_Windows_Devices_SmartCards_ISmartCardReader, 13)), null);
            // Reading the field after the exchange means every caller gets the one stored
            // CardRemoved source.
            return _CardRemoved;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_SmartCards_ISmartCardReaderStatics => _objRefISmartCardReaderStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.SmartCards.SmartCardReader", in global::ABI.InterfaceIIDs.IID_Windows_Devices_SmartCards_ISmartCardReaderStatics);
    }
}
