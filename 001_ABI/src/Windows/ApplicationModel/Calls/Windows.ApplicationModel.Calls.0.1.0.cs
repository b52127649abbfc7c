namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Calls.PhoneCall")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 393216U)]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneCallComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Calls.IPhoneCall))]
    public sealed partial class PhoneCall : global::WindowsRuntime.WindowsRuntimeObject
    {
        // UnsafeAccessor used to downcast to concrete and access the event source directly
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Calls-PhoneCall|object>, WinRT.Interop")]
        internal static extern object UnsafeAccessorWindows_ApplicationModel_Calls_PhoneCall_Object(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference,
            int index);

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<PhoneCall, object>? _AudioDeviceChanged;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<PhoneCall, object>? _IsMutedChanged;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<PhoneCall, object>? _StatusChanged;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _phoneCallStatics;
        internal PhoneCall(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        public static global::Windows.ApplicationModel.Calls.PhoneCall? GetFromId(string callId)
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallStaticsMethods.GetFromId(_objRef_Windows_ApplicationModel_Calls_IPhoneCallStatics, callId);
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IPhoneCall => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.PhoneCall, object> _eventSource_AudioDeviceChanged => _AudioDeviceChanged ?? MakeEventSource_AudioDeviceChanged();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.PhoneCall, object> _eventSource_IsMutedChanged => _IsMutedChanged ?? MakeEventSource_IsMutedChanged();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.PhoneCall, object> _eventSource_StatusChanged => _StatusChanged ?? MakeEventSource_StatusChanged();
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>Gets static metadata about the phone call.</summary>
        /// <remarks>
        /// <para>Call the now-deprecated <see cref="global::Windows.ApplicationModel.Calls.PhoneCall.GetFromId(string)" /> method to obtain a <see cref="global::Windows.ApplicationModel.Calls.PhoneCall" /> instance for getting this info.</para>
        /// <para>To get dynamic metadata about the phone call instance, use the <see cref="global::Windows.ApplicationModel.Calls.Lines.PhoneLine" /> class. Call <see cref="global::Windows.ApplicationModel.Calls.PhoneCall.LineId" />to obtain the identifier of the <see cref="global::Windows.ApplicationModel.Calls.Lines.PhoneLine" /> on which the <see cref="global::Windows.ApplicationModel.Calls.PhoneCall" /> is placed. Then call the <see cref="global::Windows.ApplicationModel.Calls.Lines.PhoneLine.FromIdAsync(string)" /> method to obtain the <see cref="global::Windows.ApplicationModel.Calls.Lines.PhoneLine" />. You can then use the <see cref="global::Windows.ApplicationModel.Calls.Lines.PhoneLine.Calls" /> property to return the member of the line call list whose <see cref="global::Windows.ApplicationModel.Calls.Lines.CellularLineCallInfo.Id" /> matches your ID.</para>
        ///  </remarks>
        public global::Windows.ApplicationModel.Calls.PhoneCallInfo GetPhoneCallInfo()
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallMethods.GetPhoneCallInfo(_objRef_Windows_ApplicationModel_Calls_IPhoneCall);
        }
        /// <summary>Starts an asynchronous operation to get static metadata about the phone call.</summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallInfo> GetPhoneCallInfoAsync()
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallMethods.GetPhoneCallInfoAsync(_objRef_Windows_ApplicationModel_Calls_IPhoneCall);
        }
        /// <summary>Ends the active call.</summary>
        /// <returns>The status of the End call operation.</returns>
        public global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus End()
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallMethods.End(_objRef_Windows_ApplicationModel_Calls_IPhoneCall);
        }
        /// <summary>Starts an asynchronous operation to end the active call.</summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus> EndAsync()
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallMethods.EndAsync(_objRef_Windows_ApplicationModel_Calls_IPhoneCall);
        }
        /// <summary>Sends a specified Dual-tone multifrequency (DTMF) key tone to the remote end-point of the call, along with the specified method to play the DTMF tone on the local end-point.</summary>
        /// <param name="key"><para>Type: <see cref="global::Windows.ApplicationModel.Calls.DtmfKey" /></para><para>Specifies a DTMF tone key.</para></param>
        /// <param name="dtmfToneAudioPlayback"><para>Type: <see cref="global::Windows.ApplicationModel.Calls.DtmfToneAudioPlayback" /></para><para>Specifies whether the DTMF tone audio is played by the system or by a specified app.</para></param>
        /// <returns>The status of the send DTMF key operation.</returns>
        public global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus SendDtmfKey(global::Windows.ApplicationModel.Calls.DtmfKey key, global::Windows.ApplicationModel.Calls.DtmfToneAudioPlayback dtmfToneAudioPlayback)
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallMethods.SendDtmfKey(_objRef_Windows_ApplicationModel_Calls_IPhoneCall, key, dtmfToneAudioPlayback);
        }
        /// <summary>Starts an asynchronous operation to send a specified Dual-tone multifrequency (DTMF) key tone to the remote end-point of the call, along with the specified method to play the DTMF tone on the local end-point.</summary>
        /// <param name="key"><para>Type: <see cref="global::Windows.ApplicationModel.Calls.DtmfKey" /></para><para>Specifies a DTMF tone key.</para></param>
        /// <param name="dtmfToneAudioPlayback"><para>Type: <see cref="global::Windows.ApplicationModel.Calls.DtmfToneAudioPlayback" /></para><para>Specifies whether the DTMF tone audio is played by the system or by a specified app.</para></param>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus> SendDtmfKeyAsync(global::Windows.ApplicationModel.Calls.DtmfKey key, global::Windows.ApplicationModel.Calls.DtmfToneAudioPlayback dtmfToneAudioPlayback)
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallMethods.SendDtmfKeyAsync(_objRef_Windows_ApplicationModel_Calls_IPhoneCall, key, dtmfToneAudioPlayback);
        }
        /// <summary>Accepts the incoming call.</summary>
        /// <returns>The status of the accept incoming call operation.</returns>
        /// <remarks>
        /// <para>This method accepts the newest incoming or waiting call; it does not accept a call that is on hold. For example, if you have a line that has a call on hold and you receive a waiting incoming call, calling <b>AcceptIncoming</b> accepts the incoming call and does not cause the held call to resume.</para>
        /// <para>The <i>PhoneCall</i> object's <a href="/uwp/api/windows.applicationmodel.calls.phonecall#Windows_ApplicationModel_Calls_PhoneCall_Status">Status</a> property must be set to PhoneCallStatus.Incoming before calling this method; otherwise the parameter error value is returned.</para>
        /// <para>To accept an incoming or waiting call, and to put the active call on hold if one exists, use the <a href="/uwp/api/windows.applicationmodel.calls.lines.phoneline#Windows_ApplicationModel_Calls_Lines_PhoneLine_AcceptIncomingRespectingHoldAsync_Windows_ApplicationModel_Calls_Lines_CellularLineCallInfo_System_Boolean_">AcceptIncomingRespectingHoldAsync(CellularLineCallInfo, Boolean)</a> method.</para>
        /// <para>For <b>PhoneCall</b> instances that you did not create programatically (for example, the &lt;a href=%22/previous-versions/windows/apps/br210660(v=vs.85)&quot;  &gt;active call&lt;/a&gt; on a line), the only avilable method to accept an incoming call is <a href=%22/uwp/api/windows.applicationmodel.calls.lines.phoneline#Windows_ApplicationModel_Calls_Lines_PhoneLine_AcceptIncomingRespectingHoldAsync_Windows_ApplicationModel_Calls_Lines_CellularLineCallInfo_System_Boolean_&quot; data-tid=%22UAP-P66%22  &gt;AcceptIncomingRespectingHoldAsync&lt;/a&gt; because using <a href=%22/uwp/api/windows.applicationmodel.calls.lines.phoneline&quot; data-tid=%22UAP-P67%22&gt;PhoneLine&lt;/a&gt; is cellular-line-centric instead of call-centric.</para>
        /// </remarks>
        public global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus AcceptIncoming()
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallMethods.AcceptIncoming(_objRef_Windows_ApplicationModel_Calls_IPhoneCall);
        }
        /// <summary>Starts an asynchronous operation to accept the incoming call.</summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus> AcceptIncomingAsync()
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallMethods.AcceptIncomingAsync(_objRef_Windows_ApplicationModel_Calls_IPhoneCall);
        }
        /// <summary>Places the call on hold.</summary>
        /// <returns>The status of the hold operation.</returns>
        public global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus Hold()
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallMethods.Hold(_objRef_Windows_ApplicationModel_Calls_IPhoneCall);
        }
        /// <summary>Starts an asynchronous operation to place the call on hold.</summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus> HoldAsync()
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallMethods.HoldAsync(_objRef_Windows_ApplicationModel_Calls_IPhoneCall);
        }
        /// <summary>Resumes the call from hold.</summary>
        /// <returns>The status of the resume from hold operation.</returns>
        public global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus ResumeFromHold()
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallMethods.ResumeFromHold(_objRef_Windows_ApplicationModel_Calls_IPhoneCall);
        }
        /// <summary>Starts an asynchronous operation to resume the call from hold.</summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus> ResumeFromHoldAsync()
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallMethods.ResumeFromHoldAsync(_objRef_Windows_ApplicationModel_Calls_IPhoneCall);
        }
        /// <summary>Mutes the call.</summary>
        /// <returns>The status of the mute call operation.</returns>
        public global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus Mute()
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallMethods.Mute(_objRef_Windows_ApplicationModel_Calls_IPhoneCall);
        }
        /// <summary>Starts an asynchronous operation to mute the call.</summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus> MuteAsync()
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallMethods.MuteAsync(_objRef_Windows_ApplicationModel_Calls_IPhoneCall);
        }
        /// <summary>Unmutes the call.</summary>
        /// <returns>The status of the unmute call operation.</returns>
        public global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus Unmute()
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallMethods.Unmute(_objRef_Windows_ApplicationModel_Calls_IPhoneCall);
        }
        /// <summary>Starts an asynchronous operation to unmute the call.</summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus> UnmuteAsync()
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallMethods.UnmuteAsync(_objRef_Windows_ApplicationModel_Calls_IPhoneCall);
        }
        /// <summary>Rejects the incoming call.</summary>
        /// <returns>The status of the reject incoming call operation.</returns>
        /// <remarks>
        /// <para>The <i>PhoneCall</i> object's <a href="/uwp/api/windows.applicationmodel.calls.phonecall#Windows_ApplicationModel_Calls_PhoneCall_Status">Status</a> property must be set to PhoneCallStatus.Incoming before you call this method; otherwise the operation failed. If there are no incoming or waiting calls on the line, the operation fails.</para>
        /// <para>For <b>PhoneCall</b> instances that you did not create programatically (for example, the &lt;a href=%22/previous-versions/windows/apps/br210660(v=vs.85)&quot;  &gt;active call&lt;/a&gt; on a line), the only avilable method to reject an incoming call is <a href=%22/uwp/api/windows.applicationmodel.calls.lines.phoneline#Windows_ApplicationModel_Calls_Lines_PhoneLine_DoNotAcceptNewIncomingCallsAsync_Windows_ApplicationModel_Calls_Lines_PhoneLineNewIncomingCallBehavior_System_Guid_&quot; data-tid=%22UAP-P71%22  &gt;DoNotAcceptNewIncomingCallsAsync&lt;/a&gt; because using <a href=%22/uwp/api/windows.applicationmodel.calls.lines.phoneline&quot; data-tid=%22UAP-P67%22&gt;PhoneLine&lt;/a&gt; is cellular-line-centric instead of call-centric. That API rejects all current and future incoming or waiting calls and is not a suitable substitute for the <b>RejectIncoming</b> method. Instead, reject the current call and use the <a href=%22/uwp/api/windows.applicationmodel.calls.lines.phoneline.newcalldetected&quot; data-tid=%22UAP-P72%22  &gt;NewCallDetected&lt;/a&gt; event to handle any future incoming or waiting calls.</para>
        /// <para>To reject an incoming or waiting call and to put the active call on hold if one exists, use the  <a href=%22/uwp/api/windows.applicationmodel.calls.lines.phoneline#Windows_ApplicationModel_Calls_Lines_PhoneLine_RejectIncomingRespectingHold_Windows_ApplicationModel_Calls_Lines_CellularLineCallInfo_System_Boolean_&quot; data-tid=%22UAP-P73%22  &gt;RejectIncomingRespectingHold(CellularLineCallInfo, Boolean)&lt;/a&gt; method.</para>
        /// </remarks>
        public global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus RejectIncoming()
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallMethods.RejectIncoming(_objRef_Windows_ApplicationModel_Calls_IPhoneCall);
        }
        /// <summary>Starts an asynchronous operation to reject the incoming call.</summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus> RejectIncomingAsync()
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallMethods.RejectIncomingAsync(_objRef_Windows_ApplicationModel_Calls_IPhoneCall);
        }
        /// <summary>Changes the device that the call is being routed through.</summary>
        /// <param name="endpoint"><para>Type: <a href="/uwp/api/Windows.ApplicationModel.Calls.PhoneCallAudioDevice">PhoneCallAudioDevice</a></para><para>Specifies the device that the call is being routed through.</para></param>
        /// <returns>The status of the change audio device operation.</returns>
        public global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus ChangeAudioDevice(global::Windows.ApplicationModel.Calls.PhoneCallAudioDevice endpoint)
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallMethods.ChangeAudioDevice(_objRef_Windows_ApplicationModel_Calls_IPhoneCall, endpoint);
        }
        /// <summary>Starts an asynchronous operation to change the device that the call is being routed through.</summary>
        /// <param name="endpoint"><para>Type: <a href="/uwp/api/Windows.ApplicationModel.Calls.PhoneCallAudioDevice">PhoneCallAudioDevice</a></para><para>Specifies the device that the call is being routed through.</para></param>
        /// <returns>The status of the change audio device operation.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus> ChangeAudioDeviceAsync(global::Windows.ApplicationModel.Calls.PhoneCallAudioDevice endpoint)
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallMethods.ChangeAudioDeviceAsync(_objRef_Windows_ApplicationModel_Calls_IPhoneCall, endpoint);
        }
        /// <summary>Occurs when the audio device endpoint is changed.</summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.Calls.PhoneCall, object> AudioDeviceChanged
        {
            add => _eventSource_AudioDeviceChanged.Subscribe(value);
            remove => _eventSource_AudioDeviceChanged.Unsubscribe(value);
        }
        /// <summary>Occurs when the muted state is changed.</summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.Calls.PhoneCall, object> IsMutedChanged
        {
            add => _eventSource_IsMutedChanged.Subscribe(value);
            remove => _eventSource_IsMutedChanged.Unsubscribe(value);
        }
        /// <summary>Occurs when the status of the call changes.</summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.Calls.PhoneCall, object> StatusChanged
        {
            add => _eventSource_StatusChanged.Subscribe(value);
            remove => _eventSource_StatusChanged.Unsubscribe(value);
        }
        /// <summary>Gets the device that the call is being routed through.</summary>
        /// <remarks>
        /// <para>To change the audio device for the call, use <a href="/uwp/api/windows.applicationmodel.calls.phonecall#Windows_ApplicationModel_Calls_PhoneCall_ChangeAudioDevice_Windows_ApplicationModel_Calls_PhoneCallAudioDevice_">PhoneCall.ChangeAudioDevice</a>.</para>
        /// <para>For a default or mobile device, the <b>AudioDevice</b> property typically indicates <a href="/uwp/api/windows.applicationmodel.calls.phonecallaudiodevice#Windows_ApplicationModel_Calls_PhoneCallAudioDevice_Local">PhoneCallAudioDevice.Local</a>.</para>
        /// </remarks>
        public global::Windows.ApplicationModel.Calls.PhoneCallAudioDevice AudioDevice
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallMethods.AudioDevice(_objRef_Windows_ApplicationModel_Calls_IPhoneCall);
            }
        }
        /// <summary>Gets the unique ID for the call.</summary>
        /// <remarks>
        /// <para>Because all current apps have access to all calls on all lines, it is possible for an app to get a <a href="/uwp/api/windows.applicationmodel.calls.phonecall" data-tid="14a3eb2f-2c89-dc09-c1a4-609a9fac23b4">PhoneCall</a> instance of a call that the app does not own. You can use the <b>CallId</b> property to compare calls to identify calls that the app owns.</para>
        /// </remarks>
        public string CallId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallMethods.CallId(_objRef_Windows_ApplicationModel_Calls_IPhoneCall);
            }
        }
        /// <summary>Gets a value that indicates whether the call is muted.</summary>
        public bool IsMuted
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallMethods.IsMuted(_objRef_Windows_ApplicationModel_Calls_IPhoneCall);
            }
        }
        /// <summary>Gets the state of the call.</summary>
        /// <remarks>
        /// <para>The telephony service returns a <a href="/uwp/api/windows.applicationmodel.calls.phonecall#Windows_ApplicationModel_Calls_PhoneCall_Status">PhoneCall.Status</a> at the call level (instead of at the line level), which makes this property more centric to the call instance of this class rather than to the line instance of <a href="/uwp/api/windows.applicationmodel.calls.lines.phoneline#Windows_ApplicationModel_Calls_Lines_PhoneLine_Status">PhoneLine.Status</a>.</para>
        /// </remarks>
        public global::Windows.ApplicationModel.Calls.PhoneCallStatus Status
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallMethods.Status(_objRef_Windows_ApplicationModel_Calls_IPhoneCall);
            }
        }
        // Event source creation functions
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.PhoneCall, object> MakeEventSource_AudioDeviceChanged()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _AudioDeviceChanged,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.PhoneCall, object>>(UnsafeAccessorWindows_ApplicationModel_Calls_PhoneCall_Object(_objRef_Windows_ApplicationModel_Calls_IPhoneCall, 8)), null);
            return _AudioDeviceChanged;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.PhoneCall, object> MakeEventSource_IsMutedChanged()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _IsMutedChanged,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.PhoneCall, object>>(UnsafeAccessorWindows_ApplicationModel_Calls_PhoneCall_Object(_objRef_Windows_ApplicationModel_Calls_IPhoneCall, 10)), null);
            return _IsMutedChanged;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.PhoneCall, object> MakeEventSource_StatusChanged()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _StatusChanged,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Calls.PhoneCall, object>>(UnsafeAccessorWindows_ApplicationModel_Calls_PhoneCall_Object(_objRef_Windows_ApplicationModel_Calls_IPhoneCall, 6)), null);
            return _StatusChanged;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IPhoneCallStatics => _phoneCallStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Calls.PhoneCall", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Calls_IPhoneCallStatics);
    }
}
namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 65536U)]
    public static partial class PhoneCallBlocking
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _phoneCallBlockingStatics;
        /// <summary>Adds a list of strings to the call blocking database maintained by the system and associated with the calling user account.</summary>
        /// <param name="phoneNumberList"><para>Type: <a href="/uwp/api/windows.foundation.collections.iiterable-1">IIterable&lt;String&gt;</a></para><para>A list of phone numbers to block.</para></param>
        /// <returns><para>Type: <a href="/uwp/api/windows.foundation.iasyncoperation-1">IAsyncOperation&lt;Boolean&gt;</a></para><para>When this method has completed, the IAsyncOperation.GetResults method returns a Boolean indicating whether the operation comleted successfully. Possible values are...</para><para><b>**true**</b> The set operation completed successfully.</para><para><b>**false**</b> The set operation returned an error.</para></returns>
        public static global::Windows.Foundation.IAsyncOperation<bool> SetCallBlockingListAsync(global::System.Collections.Generic.IEnumerable<string> phoneNumberList)
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallBlockingStaticsMethods.SetCallBlockingListAsync(_objRef_Windows_ApplicationModel_Calls_IPhoneCallBlockingStatics, phoneNumberList);
        }
        /// <summary>Gets or sets a value indicating whether to block private numbers.</summary>
        public static bool BlockPrivateNumbers
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallBlockingStaticsMethods.BlockPrivateNumbers(_objRef_Windows_ApplicationModel_Calls_IPhoneCallBlockingStatics);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Calls.IPhoneCallBlockingStaticsMethods.BlockPrivateNumbers(_objRef_Windows_ApplicationModel_Calls_IPhoneCallBlockingStatics, value);
            }
        }
        /// <summary>Gets or sets a value indicating whether to block unknown numbers.</summary>
        public static bool BlockUnknownNumbers
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallBlockingStaticsMethods.BlockUnknownNumbers(_objRef_Windows_ApplicationModel_Calls_IPhoneCallBlockingStatics);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Calls.IPhoneCallBlockingStaticsMethods.BlockUnknownNumbers(_objRef_Windows_ApplicationModel_Calls_IPhoneCallBlockingStatics, value);
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IPhoneCallBlockingStatics => _phoneCallBlockingStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Calls.PhoneCallBlocking", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Calls_IPhoneCallBlockingStatics);
    }
}
namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Calls.PhoneCallHistoryEntry")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryEntryComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Calls.IPhoneCallHistoryEntry))]
    public sealed class PhoneCallHistoryEntry : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;

        public PhoneCallHistoryEntry()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Calls_PhoneCallHistoryEntry, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal PhoneCallHistoryEntry(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry => NativeObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_PhoneCallHistoryEntry
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factory = _activationFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return _activationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Calls.PhoneCallHistoryEntry");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>Gets or sets the phone number associated with the call.</summary>
        public global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress Address
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.Address(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.Address(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
            }
        }
        /// <summary>Gets or sets the duration of the call, in the form of a TimeSpan value.</summary>
        public global::System.Nullable<global::System.TimeSpan> Duration
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.Duration(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.Duration(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
            }
        }
        /// <summary>Gets the unique identifier for the call.</summary>
        public string Id
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.Id(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            }
        }
        /// <summary>Gets or sets a value indicating whether the call was made by a caller that has blocked the callerID.</summary>
        public bool IsCallerIdBlocked
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.IsCallerIdBlocked(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.IsCallerIdBlocked(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
            }
        }
        /// <summary>Gets or sets a value indicating whether the call was an emergency call.</summary>
        public bool IsEmergency
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.IsEmergency(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.IsEmergency(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
            }
        }
        /// <summary>Gets or sets a value indicating whether the call was an incoming call.</summary>
        public bool IsIncoming
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.IsIncoming(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.IsIncoming(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
            }
        }
        /// <summary>Gets or sets a value indicating whether the call was missed.</summary>
        public bool IsMissed
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.IsMissed(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.IsMissed(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
            }
        }
        /// <summary>Gets or sets a value indicating whether the call was in a ringing state.</summary>
        public bool IsRinging
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.IsRinging(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.IsRinging(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
            }
        }
        /// <summary>Gets or sets a value indicating whether the call has been seen by the user.</summary>
        public bool IsSeen
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.IsSeen(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.IsSeen(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
            }
        }
        /// <summary>Gets or sets a value indicating whether the call is suppressed. If IsSuppressed returns **true** then the caller is listed in the call blocking database.</summary>
        public bool IsSuppressed
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.IsSuppressed(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.IsSuppressed(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
            }
        }
        /// <summary>Gets or sets a value indicating whether the call was a voice mail.</summary>
        public bool IsVoicemail
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.IsVoicemail(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.IsVoicemail(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
            }
        }
        /// <summary>Gets or sets the type of media associated with the call.</summary>
        public global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryMedia Media
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.Media(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.Media(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
            }
        }
        /// <summary>Gets a value indicating whether read apps are available. This can be a combination of PhoneCallHistoryEntryOtherAppReadAccess enumeration values.</summary>
        public global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryOtherAppReadAccess OtherAppReadAccess
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.OtherAppReadAccess(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.OtherAppReadAccess(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
            }
        }
        /// <summary>Gets or sets remote identifier for the call.</summary>
        /// <remarks>
        /// <para>The remote identifier is usually the telephone number associated with the remote side of the call. Setting this value is of limited use. The private network capability will be verified based on the telephone number that is passed into the TelecomCellularSetDialRequest interface.</para>
        /// <para>On a SIM-based line this property has no meaning.</para>
        /// </remarks>
        public string RemoteId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.RemoteId(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.RemoteId(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
            }
        }
        /// <summary>Gets the display name of the SourceID which the call was either made to or made from.</summary>
        public string SourceDisplayName
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.SourceDisplayName(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            }
        }
        /// <summary>Gets or sets the source identifier for the call.</summary>
        public string SourceId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.SourceId(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.SourceId(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
            }
        }
        /// <summary>Gets or sets the ID kind for the current call or TelecomCellularSource</summary>
        /// <remarks>
        /// <para>A SIM based line is cellular line based in the telecom call history DB. We use the SIM's CCID as the source ID. A MBN based line is cellular line based in the telecom call history DB. We use the packet handle as the source ID.</para>
        /// <para>Inorder to determine whether the line is SIM or MBN based.</para>
        /// <para>Applications(s) should check the kind The source kind according to the TelecomCellularSource. This is the only way to identify the line. However the SIM based iccids are confidential in nature and can not be exposed to the application. Hence the Phone Call History APIs provide redacted sim identifiers to the applications.</para>
        /// </remarks>
        public global::Windows.ApplicationModel.Calls.PhoneCallHistorySourceIdKind SourceIdKind
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.SourceIdKind(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.SourceIdKind(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
            }
        }
        /// <summary>Gets or sets a UTC time grain indicating when the call started.</summary>
        public global::System.DateTimeOffset StartTime
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.StartTime(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.StartTime(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntry, value);
            }
        }
    }
}
namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddressComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddress))]
    public sealed class PhoneCallHistoryEntryAddress : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _addressFactory;

        public PhoneCallHistoryEntryAddress(string rawAddress, global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryRawAddressKind rawAddressKind)
            : this(new Create_2Args(rawAddress, rawAddressKind))
        {
        }

        private PhoneCallHistoryEntryAddress(Create_2Args args)
            : base(Create_2.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddress, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        public PhoneCallHistoryEntryAddress()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Calls_PhoneCallHistoryEntryAddress, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddress, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal PhoneCallHistoryEntryAddress(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddress => NativeObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_PhoneCallHistoryEntryAddress
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factory = _activationFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return _activationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>Gets or sets the contact identifier associated with this object.</summary>
        public string ContactId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddressMethods.ContactId(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddress);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddressMethods.ContactId(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddress, value);
            }
        }
        /// <summary>Gets or sets the display name associated with this object.</summary>
        public string DisplayName
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddressMethods.DisplayName(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddress);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddressMethods.DisplayName(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddress, value);
            }
        }
        /// <summary>Gets or sets the raw address associated with this object.</summary>
        public string RawAddress
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddressMethods.RawAddress(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddress);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddressMethods.RawAddress(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddress, value);
            }
        }
        /// <summary>Gets or sets the type of address associated with this object.</summary>
        public global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryRawAddressKind RawAddressKind
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddressMethods.RawAddressKind(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddress);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddressMethods.RawAddressKind(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddress, value);
            }
        }
        private readonly ref struct Create_2Args
        {
            public readonly string rawAddress;
            public readonly global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryRawAddressKind rawAddressKind;
            public Create_2Args(string rawAddress, global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryRawAddressKind rawAddressKind)
            {
                this.rawAddress = rawAddress;
                this.rawAddressKind = rawAddressKind;
            }
        }
        private sealed unsafe class Create_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress.Create_2 Instance = new Create_2();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress.Create_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress.Create_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddressFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __rawAddress = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.rawAddress);
                void* __retval = null;
                try
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __rawAddress, (int)args.rawAddressKind, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__rawAddress);
                }
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddressFactory => _addressFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddressFactory);
    }
}
