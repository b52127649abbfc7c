/*
 * Wraps four native voice command types as managed classes: a disambiguation result carrying a
 * chosen content tile, a response built from user messages and tiles, a service connection that
 * exchanges those responses, and the user message itself. Data flows from VoiceCommandUserMessage
 * objects into the static VoiceCommandResponse factories. Those responses are then passed to the
 * connection's async request and report methods, one of which completes with a
 * VoiceCommandDisambiguationResult. Instance members forward to ABI helper methods with the
 * object's native reference, while static members use activation factories kept in static backing
 * fields. The connection's completion event uses a native event source that is created once, on
 * the first add or remove of a handler, and shared after that.
 */
namespace Windows.ApplicationModel.VoiceCommands
{
    /// <summary>
    /// Has no public constructor and no setters. Instances exist only as wrappers around native
    /// references passed to the internal constructor.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResultMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandDisambiguationResult))]
    public sealed class VoiceCommandDisambiguationResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the base NativeObjectReference as the default-interface reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandDisambiguationResult
        {
            get
            {
                return NativeObjectReference;
            }
        }
        /// <summary>
        /// Wraps an existing native result; nothing is activated.
        /// </summary>
        internal VoiceCommandDisambiguationResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference
        {
            // Constant true, as in the other wrappers.
            get
            {
                return true;
            }
        }
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        // Return Type: Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile
        ///<summary>
        /// Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult.SelectedItem()
        ///</summary>
        public global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile SelectedItem
        {
            // Makes a new native call on each access and returns the tile wrapper the helper
            // produces.
            get
            {
                return global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandDisambiguationResultMethods.SelectedItem(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandDisambiguationResult);
            }
        }
    }
}
namespace Windows.ApplicationModel.VoiceCommands
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandResponseComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponse))]
    public sealed partial class VoiceCommandResponse : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface reference for a response. No public constructor exists: new responses
        /// come from the static factories below, and the internal constructor wraps native
        /// references.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponse
        {
            get
            {
                return NativeObjectReference;
            }
        }
        /// <summary>
        /// Wraps an existing native response reference without activating a new one.
        /// </summary>
        internal VoiceCommandResponse(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }
        // Return Type: Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse
        ///<summary>
        /// static  Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse.CreateResponse(Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage userMessage)
        ///</summary>
        /// <exception cref="global::System.Exception">If the call to native code returned a failure HRESULT.</exception>
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse CreateResponse(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage userMessage)
        {
            // Calls the statics interface through the cached factory property. Whichever static
            // member is used first triggers the factory lookup for all of them.
            return global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponseStaticsMethods.CreateResponse(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponseStatics, userMessage);
        }
        // Return Type: Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse
        ///<summary>
        /// static  Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse.CreateResponse(Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage message, Windows.Foundation.Collections.IIterable<Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile> contentTiles)
        ///</summary>
        /// <exception cref="global::System.Exception">If the call to native code returned a failure HRESULT.</exception>
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse CreateResponse(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage message, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile> contentTiles)
        {
            // The tiles go to the helper as the managed enumerable; any adaptation to the native
            // iterable happens there, not in this method.
            return global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponseStaticsMethods.CreateResponse(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponseStatics, message, contentTiles);
        }
        // Return Type: Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse
        ///<summary>
        /// static  Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse.CreateResponseForPrompt(Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage message, Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage repeatMessage)
        ///</summary>
        /// <exception cref="global::System.Exception">If the call to native code returned a failure HRESULT.</exception>
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse CreateResponseForPrompt(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage message, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage repeatMessage)
        {
            // Same factory route as CreateResponse, with two messages in place of one.
            return global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponseStaticsMethods.CreateResponseForPrompt(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponseStatics, message, repeatMessage);
        }
        // Return Type: Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse
        ///<summary>
        /// static  Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse.CreateResponseForPrompt(Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage message, Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage repeatMessage, Windows.Foundation.Collections.IIterable<Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile> contentTiles)
        ///</summary>
        /// <exception cref="global::System.Exception">If the call to native code returned a failure HRESULT.</exception>
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse CreateResponseForPrompt(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage message, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage repeatMessage, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile> contentTiles)
        {
            // Combines the two-message prompt form with a tile sequence; all three arguments go to
            // the helper unchanged.
            return global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponseStaticsMethods.CreateResponseForPrompt(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponseStatics, message, repeatMessage, contentTiles);
        }
        // Return Type: UInt32
        ///<summary>
        /// static UInt32 Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse.MaxSupportedVoiceCommandContentTiles()
        ///</summary>
        /// <exception cref="global::System.Exception">If the call to native code returned a failure HRESULT.</exception>
        public static uint MaxSupportedVoiceCommandContentTiles
        {
            get
            {
                // Read from native code on every access through the statics factory rather than
                // held in a constant. Code that checks a tile count against it can read it once
                // and reuse the number.
                return global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponseStaticsMethods.MaxSupportedVoiceCommandContentTiles(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponseStatics);
            }
        }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                // Constant true, as elsewhere.
                return true;
            }
        }
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        // Return type: string
        ///<summary>
        /// string Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse.AppLaunchArgument()
        /// void Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse.AppLaunchArgument(string value)
        ///</summary>
        public string AppLaunchArgument
        {
            get
            {
                // String fetched from native code on each read.
                return global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponseMethods.AppLaunchArgument(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponse);
            }
            // Forwards the string, null included, without checks.
            set
            {
                global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponseMethods.AppLaunchArgument(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponse, value);
            }
        }
        // Return type: Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage
        ///<summary>
        /// Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse.Message()
        /// void Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse.Message(Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage value)
        ///</summary>
        public global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage Message
        {
            // Returns a user message wrapper from the helper; a fresh native call each time.
            get
            {
                return global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponseMethods.Message(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponse);
            }
            // Replaces the native message with the given object; nothing is stored in this
            // wrapper.
            set
            {
                global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponseMethods.Message(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponse, value);
            }
        }
        // Return type: Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage
        ///<summary>
        /// Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse.RepeatMessage()
        /// void Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse.RepeatMessage(Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage value)
        ///</summary>
        public global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage RepeatMessage
        {
            // Same get route as Message, for the second message a prompt response carries.
            get
            {
                return global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponseMethods.RepeatMessage(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponse);
            }
            // Forwards the given message object to the native setter.
            set
            {
                global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponseMethods.RepeatMessage(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponse, value);
            }
        }
        // Return type: Windows.Foundation.Collections.IVector`1<Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile>
        ///<summary>
        /// Windows.Foundation.Collections.IVector<Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile> Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse.VoiceCommandContentTiles()
        ///</summary>
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile> VoiceCommandContentTiles
        {
            // There is no setter; callers work through the returned IList, which projects a native
            // IVector. The helper supplies the list object on each read.
            get
            {
                return global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponseMethods.VoiceCommandContentTiles(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponse);
            }
        }

        /// <summary>
        /// Fetched by class name and statics IID on first use and then kept. Unlike the
        /// context-checked factory properties, this cache is never replaced once set. Concurrent
        /// first calls may each fetch and store one, because ??= is a read followed by a write.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponseStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponseStatics);
    }
}
namespace Windows.ApplicationModel.VoiceCommands
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnectionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnection))]
    public sealed partial class VoiceCommandServiceConnection : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface reference for the connection. All instance methods and the event
        /// source creation use it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnection
        {
            get
            {
                return NativeObjectReference;
            }
        }
        /// <summary>
        /// The runtime binds this extern method to a constructor of the type named in
        /// UnsafeAccessorType, an event source type resolved by name from the WinRT.Interop
        /// assembly. Calling it runs that constructor with the native reference and the index and
        /// returns the new object as object. If no matching type or constructor is found, the call
        /// throws at run time instead of compiling to an error.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(
            global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor
        )]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-VoiceCommands-VoiceCommandServiceConnection|<#Windows>Windows-ApplicationModel-VoiceCommands-VoiceCommandCompletedEventArgs>, WinRT.Interop")]
        internal static extern object CreateEventSource(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Null until the first handler is added or removed. Only
        /// Make_eventSource_VoiceCommandCompleted writes it, through a compare-exchange, so it
        /// changes at most once, from null to an instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<
            global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection,
            global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs> _voiceCommandCompletedEventSource;
        /// <summary>
        /// The fast path is a plain field read; the creation method runs only while the field is
        /// still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<
            global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection,
            global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs> _eventSource_VoiceCommandCompleted
        {
            get
            {
                return _voiceCommandCompletedEventSource ?? Make_eventSource_VoiceCommandCompleted();
            }
        }
        /// <summary>
        /// Wraps an existing native connection. Callers obtain connections from
        /// FromAppServiceTriggerDetails, since there is no public constructor.
        /// </summary>
        internal VoiceCommandServiceConnection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }
        // Return Type: Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection
        ///<summary>
        /// static  Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection.FromAppServiceTriggerDetails(Windows.ApplicationModel.AppService.AppServiceTriggerDetails triggerDetails)
        ///</summary>
        /// <exception cref="global::System.Exception">If the call to native code returned a failure HRESULT.</exception>
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection FromAppServiceTriggerDetails(global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails triggerDetails)
        {
            // Uses the statics factory, cached on first use like the response factory, and passes
            // the trigger details straight to native code.
            return global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnectionStaticsMethods.FromAppServiceTriggerDetails(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnectionStatics, triggerDetails);
        }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                // Constant true, as in every wrapper here.
                return true;
            }
        }
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        // Return Type: Windows.Foundation.IAsyncOperation<Windows.ApplicationModel.VoiceCommands.VoiceCommand>
        ///<summary>
        /// Windows.Foundation.IAsyncOperation<Windows.ApplicationModel.VoiceCommands.VoiceCommand> Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection.GetVoiceCommandAsync()
        ///</summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.VoiceCommands.VoiceCommand> GetVoiceCommandAsync()
        {
            // Returns the native async operation object itself rather than a Task; the caller
            // awaits it or converts it.
            return global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnectionMethods.GetVoiceCommandAsync(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnection);
        }
        // Return Type: Windows.Foundation.IAsyncOperation<Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult>
        ///<summary>
        /// Windows.Foundation.IAsyncOperation<Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult> Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection.RequestConfirmationAsync(Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse response)
        ///</summary>
        /// <exception cref="global::System.Exception">If the call to native code returned a failure HRESULT.</exception>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult> RequestConfirmationAsync(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse response)
        {
            // Sends a response built by the VoiceCommandResponse factories and returns the native
            // async operation for the confirmation result.
            return global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnectionMethods.RequestConfirmationAsync(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnection, response);
        }
        // Return Type: Windows.Foundation.IAsyncOperation<Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult>
        ///<summary>
        /// Windows.Foundation.IAsyncOperation<Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult> Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection.RequestDisambiguationAsync(Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse response)
        ///</summary>
        /// <exception cref="global::System.Exception">If the call to native code returned a failure HRESULT.</exception>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult> RequestDisambiguationAsync(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse response)
        {
            // Completes with a VoiceCommandDisambiguationResult wrapper, whose SelectedItem holds
            // the tile that was chosen.
            return global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnectionMethods.RequestDisambiguationAsync(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnection, response);
        }
        // Return Type: Windows.Foundation.IAsyncAction
        ///<summary>
        /// Windows.Foundation.IAsyncAction Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection.ReportProgressAsync(Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse response)
        ///</summary>
        /// <exception cref="global::System.Exception">If the call to native code returned a failure HRESULT.</exception>
        public global::Windows.Foundation.IAsyncAction ReportProgressAsync(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse response)
        {
            // Returns an IAsyncAction with no result value; only completion or failure is
            // observed.
            return global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnectionMethods.ReportProgressAsync(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnection, response);
        }
        // Return Type: Windows.Foundation.IAsyncAction
        ///<summary>
        /// Windows.Foundation.IAsyncAction Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection.ReportSuccessAsync(Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse response)
        ///</summary>
        /// <exception cref="global::System.Exception">If the call to native code returned a failure HRESULT.</exception>
        public global::Windows.Foundation.IAsyncAction ReportSuccessAsync(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse response)
        {
            // Same shape as ReportProgressAsync: one response in, a native async action out.
            return global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnectionMethods.ReportSuccessAsync(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnection, response);
        }
        // Return Type: Windows.Foundation.IAsyncAction
        ///<summary>
        /// Windows.Foundation.IAsyncAction Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection.ReportFailureAsync(Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse response)
        ///</summary>
        /// <exception cref="global::System.Exception">If the call to native code returned a failure HRESULT.</exception>
        public global::Windows.Foundation.IAsyncAction ReportFailureAsync(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse response)
        {
            // Same forwarding as the other report methods; failure of the native call itself comes
            // back through the helper.
            return global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnectionMethods.ReportFailureAsync(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnection, response);
        }
        // Return Type: Windows.Foundation.IAsyncAction
        ///<summary>
        /// Windows.Foundation.IAsyncAction Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection.RequestAppLaunchAsync(Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse response)
        ///</summary>
        /// <exception cref="global::System.Exception">If the call to native code returned a failure HRESULT.</exception>
        public global::Windows.Foundation.IAsyncAction RequestAppLaunchAsync(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse response)
        {
            // Passes the response to native code and returns its async action unchanged.
            return global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnectionMethods.RequestAppLaunchAsync(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnection, response);
        }
        /// <summary>
        /// Event Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection.VoiceCommandCompleted
        ///</summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs> VoiceCommandCompleted
        {
            add
            {
                // The first subscription forces the event source into existence. Every handler is
                // then registered with that one shared source.
                _eventSource_VoiceCommandCompleted.Subscribe(value);
            }
            remove
            {
                // Reading the property also creates the source if none exists yet, so a remove
                // before any add still builds one.
                _eventSource_VoiceCommandCompleted.Unsubscribe(value);
            }
        }
        // Return type: Windows.Globalization.Language
        ///<summary>
        /// Windows.Globalization.Language Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection.Language()
        ///</summary>
        public global::Windows.Globalization.Language Language
        {
            get
            {
                // Read-only and fetched from native code on each access.
                return global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnectionMethods.Language(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnection);
            }
        }
        /// <summary>
        /// Slow path for the event source property, kept out of line by NoInlining so the property
        /// getter stays a field read and a null check. Several threads may reach it together, and
        /// each constructs a candidate source.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<
            global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection,
            global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs> Make_eventSource_VoiceCommandCompleted()
        {
            // Stores the new source only if the field is still null; a losing thread's candidate
            // is dropped unstored. Unsafe.As retypes the object from CreateEventSource without a
            // runtime type check, so the accessor's target type must really be this event source
            // type. The native reference and index 14 are what the constructor receives.
            global::System.Threading.Interlocked.CompareExchange(
            ref _voiceCommandCompletedEventSource,
            global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<
                global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection,
                global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs>>(
                    CreateEventSource(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnection, 14)), null);
            // Returns the field, not this thread's candidate, so every caller gets the single
            // stored instance even when its own was discarded.
            return _voiceCommandCompletedEventSource;
        }

        /// <summary>
        /// Statics factory for the connection. It is fetched once by class name and IID, then kept,
        /// with the same ??= behaviour as the response factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnectionStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnectionStatics);
    }
}
namespace Windows.ApplicationModel.VoiceCommands
{
    /// <summary>
    /// The only class in this file with a public constructor. It follows the same activation route
    /// as UserDataTask.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessageComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandUserMessage))]
    public sealed class VoiceCommandUserMessage : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the base NativeObjectReference as the default-interface reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandUserMessage
        {
            get
            {
                return NativeObjectReference;
            }
        }

        /// <summary>
        /// Activates a new native message. The factory from the static property, the
        /// default-interface IID and the Agile option go to the base constructor, which leaves this
        /// wrapper owning the new native object.
        /// </summary>
        public VoiceCommandUserMessage()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_VoiceCommands_VoiceCommandUserMessage, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_VoiceCommands_IVoiceCommandUserMessage, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native message without activating one.
        /// </summary>
        internal VoiceCommandUserMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Activation factory for the public constructor, shared by all instances through a static
        /// backing field.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_VoiceCommands_VoiceCommandUserMessage
        {
            get
            {
                // The cached factory is reused only while it belongs to the calling context;
                // otherwise the next line runs.
                if (field is { } objRef && objRef.IsInCurrentContext) return objRef;
                // Fetches the factory by class name and overwrites the cache. After a context
                // change, the latest caller's factory is the one kept.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage");
            }
        }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference
        {
            // Constant true, as in the other wrappers.
            get
            {
                return true;
            }
        }
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        // Return type: string
        ///<summary>
        /// string Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage.DisplayMessage()
        /// void Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage.DisplayMessage(string value)
        ///</summary>
        public string DisplayMessage
        {
            // Read from native code on each access; nothing is cached.
            get
            {
                return global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandUserMessageMethods.DisplayMessage(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandUserMessage);
            }
            // Forwards the string as given; empty or null values are not checked here.
            set
            {
                global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandUserMessageMethods.DisplayMessage(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandUserMessage, value);
            }
        }
        // Return type: string
        ///<summary>
        /// string Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage.SpokenMessage()
        /// void Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage.SpokenMessage(string value)
        ///</summary>
        public string SpokenMessage
        {
            // Same route as DisplayMessage, but a separate native value; setting one does not
            // touch the other in this code.
            get
            {
                return global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandUserMessageMethods.SpokenMessage(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandUserMessage);
            }
            // Passes the string straight to the helper's setter.
            set
            {
                global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandUserMessageMethods.SpokenMessage(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandUserMessage, value);
            }
        }
    }
}
