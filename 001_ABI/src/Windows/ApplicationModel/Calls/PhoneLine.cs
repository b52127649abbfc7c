/*
 * Exposes a native Windows Runtime phone line to managed code by forwarding each member to static
 * helpers in the ABI namespace, passing the object reference for the interface that declares that
 * member. Members of the default interface use the base NativeObjectReference directly. Members of
 * the second and third interfaces use references that are created on first use and then kept in
 * fields. The static FromIdAsync goes through an activation factory reference held in a static
 * cache. LineChanged sends add and remove through one event source per instance, which is also
 * created lazily and then reused.
 */
namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Calls.PhoneLine")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 65536U)]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneLineComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Calls.IPhoneLine))]
    public sealed partial class PhoneLine : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Reference for the second interface. It stays null until a member that needs it runs
        /// CreateObjRefIPhoneLine2, which stores it once through a compare-exchange.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefIPhoneLine2;
        /// <summary>
        /// Reference for the third interface, filled the same way by CreateObjRefIPhoneLine3 when a
        /// dial-with-result or active-calls member first runs.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefIPhoneLine3;
        /// <summary>
        /// Event source behind LineChanged. It stays null until the first add or remove, and every
        /// later subscription goes through that same instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.PhoneLine, object> _lineChangedSource;
        /// <summary>
        /// Statics factory reference shared by all instances, filled on first use by the static
        /// property at the end of the class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefIPhoneLineStaticsCache;

        /// <summary>
        /// The UnsafeAccessor constructor kind makes a call to this extern method construct the
        /// type named in the return attribute, from the WinRT.Interop assembly, with the given
        /// reference and index. The result is typed as object, so callers reinterpret it with
        /// Unsafe.As.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Calls-PhoneLine|object>, WinRT.Interop")]
        internal static extern object GetLineChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The default interface needs no separate query, because its reference is the base
        /// object's own native reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IPhoneLine => base.NativeObjectReference;
        /// <summary>
        /// Reads the cached field first. Only on a null field does it call the non-inlined creator,
        /// so the creation path stays out of line.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IPhoneLine2 => _objRefIPhoneLine2 ?? CreateObjRefIPhoneLine2();

        /// <summary>
        /// Same lazy pattern as the second interface reference. DialWithResult, DialWithResultAsync
        /// and both active-call methods use it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IPhoneLine3 => _objRefIPhoneLine3 ?? CreateObjRefIPhoneLine3();

        /// <summary>
        /// Passes the existing native reference straight to the base, which exposes it as
        /// NativeObjectReference for the default-interface members.
        /// </summary>
        internal PhoneLine(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Static lookup by line GUID. The first static call in the process fetches the activation
        /// factory, and later calls reuse the cached statics reference.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneLine> FromIdAsync(global::System.Guid lineId)
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneLineStaticsMethods.FromIdAsync(_objRef_Windows_ApplicationModel_Calls_IPhoneLineStatics, lineId);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for any IID passed in, so no interface of this class is reported as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// The async operation comes straight from the ABI call. This method adds no awaiting or
        /// checks of its own.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> IsImmediateDialNumberAsync(string number)
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.IsImmediateDialNumberAsync(_objRef_Windows_ApplicationModel_Calls_IPhoneLine, number);
        }

        /// <summary>
        /// Dial, DialWithOptions and the default-interface properties use the base reference, so
        /// they never trigger creation of the second or third interface reference.
        /// </summary>
        public void Dial(string number, string displayName)
        {
            global::ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.Dial(_objRef_Windows_ApplicationModel_Calls_IPhoneLine, number, displayName);
        }

        public void DialWithOptions(global::Windows.ApplicationModel.Calls.PhoneDialOptions options)
        {
            global::ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.DialWithOptions(_objRef_Windows_ApplicationModel_Calls_IPhoneLine, options);
        }

        /// <summary>
        /// Lazy accessor for the LineChanged source. Both add and remove read it, so whichever runs
        /// first creates the source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.PhoneLine, object> _eventSource_LineChanged => _lineChangedSource ?? CreateLineChangedSource();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.PhoneLine, object> CreateLineChangedSource()
        {
            // Builds a candidate source on the default interface reference with index 6 and stores
            // it only if the field is still null. If another thread stored one first, the
            // candidate is dropped and the next line returns the stored source, so every caller
            // shares one. Unsafe.As reinterprets the object result without a type check.
            global::System.Threading.Interlocked.CompareExchange(ref _lineChangedSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.PhoneLine, object>>(GetLineChangedSource(_objRef_Windows_ApplicationModel_Calls_IPhoneLine, 6)), null);
            return _lineChangedSource;
        }

        /// <summary>
        /// Subscriptions and removals are handed entirely to the shared event source, and this
        /// class keeps no handler list of its own.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.Calls.PhoneLine, object> LineChanged
        {
            add => _eventSource_LineChanged.Subscribe(value);
            remove => _eventSource_LineChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Goes through the second interface reference, so the first call creates and caches that
        /// reference.
        /// </summary>
        public void EnableTextReply(bool value)
        {
            global::ABI.Windows.ApplicationModel.Calls.IPhoneLine2Methods.EnableTextReply(_objRef_Windows_ApplicationModel_Calls_IPhoneLine2, value);
        }

        /// <summary>
        /// The synchronous and asynchronous dial-with-result forms both use the third interface
        /// reference, and whichever runs first creates it.
        /// </summary>
        public global::Windows.ApplicationModel.Calls.PhoneLineDialResult DialWithResult(string number, string displayName)
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneLine3Methods.DialWithResult(_objRef_Windows_ApplicationModel_Calls_IPhoneLine3, number, displayName);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneLineDialResult> DialWithResultAsync(string number, string displayName)
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneLine3Methods.DialWithResultAsync(_objRef_Windows_ApplicationModel_Calls_IPhoneLine3, number, displayName);
        }

        public global::Windows.ApplicationModel.Calls.PhoneCallsResult GetAllActivePhoneCalls()
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneLine3Methods.GetAllActivePhoneCalls(_objRef_Windows_ApplicationModel_Calls_IPhoneLine3);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallsResult> GetAllActivePhoneCallsAsync()
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneLine3Methods.GetAllActivePhoneCallsAsync(_objRef_Windows_ApplicationModel_Calls_IPhoneLine3);
        }

        /// <summary>
        /// Each property from here on makes a fresh ABI call on every read. Nothing is cached in
        /// this class.
        /// </summary>
        public bool CanDial => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.CanDial(_objRef_Windows_ApplicationModel_Calls_IPhoneLine);

        public global::Windows.ApplicationModel.Calls.PhoneLineCellularDetails CellularDetails => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.CellularDetails(_objRef_Windows_ApplicationModel_Calls_IPhoneLine);

        public global::Windows.UI.Color DisplayColor => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.DisplayColor(_objRef_Windows_ApplicationModel_Calls_IPhoneLine);

        public string DisplayName => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.DisplayName(_objRef_Windows_ApplicationModel_Calls_IPhoneLine);

        public global::System.Guid Id => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.Id(_objRef_Windows_ApplicationModel_Calls_IPhoneLine);

        public global::Windows.ApplicationModel.Calls.PhoneLineConfiguration LineConfiguration => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.LineConfiguration(_objRef_Windows_ApplicationModel_Calls_IPhoneLine);

        public string NetworkName => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.NetworkName(_objRef_Windows_ApplicationModel_Calls_IPhoneLine);

        public global::Windows.ApplicationModel.Calls.PhoneNetworkState NetworkState => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.NetworkState(_objRef_Windows_ApplicationModel_Calls_IPhoneLine);

        public bool SupportsTile => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.SupportsTile(_objRef_Windows_ApplicationModel_Calls_IPhoneLine);

        public global::Windows.ApplicationModel.Calls.PhoneLineTransport Transport => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.Transport(_objRef_Windows_ApplicationModel_Calls_IPhoneLine);

        /// <summary>
        /// TransportDeviceId is the only property on the second interface, so reading it can create
        /// that reference.
        /// </summary>
        public string TransportDeviceId => global::ABI.Windows.ApplicationModel.Calls.IPhoneLine2Methods.TransportDeviceId(_objRef_Windows_ApplicationModel_Calls_IPhoneLine2);

        public global::Windows.ApplicationModel.Calls.PhoneCallVideoCapabilities VideoCallingCapabilities => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.VideoCallingCapabilities(_objRef_Windows_ApplicationModel_Calls_IPhoneLine);

        public global::Windows.ApplicationModel.Calls.PhoneVoicemail Voicemail => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.Voicemail(_objRef_Windows_ApplicationModel_Calls_IPhoneLine);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRefIPhoneLine2()
        {
            // As queries the native object by the second interface's IID. CompareExchange stores
            // the result only while the field is null, so under a race one reference is kept and
            // the other result is not assigned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefIPhoneLine2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Calls_IPhoneLine2), null);
            // Returns the field rather than the local query result, so a thread that lost the race
            // still returns the stored reference.
            return _objRefIPhoneLine2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRefIPhoneLine3()
        {
            // Same compare-exchange publication as for the second interface, using the third
            // interface's IID.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefIPhoneLine3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Calls_IPhoneLine3), null);
            return _objRefIPhoneLine3;
        }

        /// <summary>
        /// Uses a plain ??= without Interlocked. Concurrent first calls may each request the
        /// factory by runtime class name and statics IID, and the last assignment is the one kept.
        /// Every later static call reuses the stored reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IPhoneLineStatics => _objRefIPhoneLineStaticsCache ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Calls.PhoneLine", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Calls_IPhoneLineStatics);
}
}
