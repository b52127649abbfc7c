/*
 * Declares calling types: int-backed enums for keypad tones and tone playback, and internal
 * interfaces for internet-call option bags, call event arguments and a lock-screen call surface.
 * The option interfaces share one shape: a get-only AssociatedDeviceIds list, settable strings and
 * a VoipPhoneCallMedia, with the incoming variant adding images, a ringtone and a ring timeout.
 * Each event-argument interface carries one read-only value. The lock-screen pieces form a chain:
 * LockScreenCallUI raises EndRequested, whose arguments hand out a deferral that the handler
 * completes.
 */
namespace Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Continuous is zero, so default(CellularDtmfMode) is Continuous. The attributes box the value
    /// as IReference`1 on the native side and as Nullable&lt;CellularDtmfMode&gt; in .NET.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Calls.CellularDtmfMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Calls.CellularDtmfModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Calls.CellularDtmfMode>))]
    public enum CellularDtmfMode : int
    {
        Continuous = 0,
        Burst = 1,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Calls.DtmfKey>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 393216u)]
    [global::ABI.Windows.ApplicationModel.Calls.DtmfKeyComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Calls.DtmfKey>))]
    public enum DtmfKey : int
    {
        /// <summary>
        /// Digit keys equal their digit, D0 = 0 through D9 = 9, so a digit d from 0 to 9 converts
        /// with (DtmfKey)d. For the character '7', '7' - '0' gives 7, and (DtmfKey)7 is D7. This
        /// arithmetic holds only for digits.
        /// </summary>
        D0 = 0,
        D1 = 1,
        D2 = 2,
        D3 = 3,
        D4 = 4,
        D5 = 5,
        D6 = 6,
        D7 = 7,
        D8 = 8,
        D9 = 9,
        /// <summary>
        /// Star and Pound continue after the digits at 10 and 11 and are not the character codes of
        /// '*' and '#', so those two characters need an explicit mapping.
        /// </summary>
        Star = 10,
        Pound = 11,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Calls.DtmfToneAudioPlayback>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 393216u)]
    [global::ABI.Windows.ApplicationModel.Calls.DtmfToneAudioPlaybackComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Calls.DtmfToneAudioPlayback>))]
    public enum DtmfToneAudioPlayback : int
    {
        /// <summary>
        /// Play is zero, so an unset DtmfToneAudioPlayback means Play, not DoNotPlay.
        /// </summary>
        Play = 0,
        DoNotPlay = 1,
    }
    /// <summary>
    /// Internal option bag. Its ContractVersion value is above that of the event-argument
    /// interfaces below, so it needs a newer CallsVoipContract.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.CallsVoipContract")]
    [global::System.Runtime.InteropServices.Guid("E519C726-B86F-5ADD-8AE2-0F46ACD9232D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsVoipContract), 327680u)]
    internal interface IAcceptedVoipPhoneCallOptions
    {
        /// <summary>
        /// Get-only, but IList allows Add, Remove and Clear, so callers fill this list in place
        /// instead of assigning a new one.
        /// </summary>
        global::System.Collections.Generic.IList<string> AssociatedDeviceIds
        {
            get;
        }
        string ContactName
        {
            get;
            set;
        }
        string ContactNumber
        {
            get;
            set;
        }
        string Context
        {
            get;
            set;
        }
        /// <summary>
        /// Media is the only setting here that is not a string.
        /// </summary>
        global::Windows.ApplicationModel.Calls.VoipPhoneCallMedia Media
        {
            get;
            set;
        }
        string ServiceName
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Has the same members as the accepted-call options but a different Guid, so the runtime
    /// treats the two as unrelated interfaces and one cannot be cast to the other.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.CallsVoipContract")]
    [global::System.Runtime.InteropServices.Guid("86BEBF63-FF5A-57FD-84C6-2D2CF18302F8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsVoipContract), 327680u)]
    internal interface IAppInitiatedVoipPhoneCallOptions
    {
        global::System.Collections.Generic.IList<string> AssociatedDeviceIds
        {
            get;
        }
        string ContactName
        {
            get;
            set;
        }
        string ContactNumber
        {
            get;
            set;
        }
        string Context
        {
            get;
            set;
        }
        global::Windows.ApplicationModel.Calls.VoipPhoneCallMedia Media
        {
            get;
            set;
        }
        string ServiceName
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Each event-argument interface that follows carries exactly one read-only value: the accepted
    /// media, the reject reason, the new state or the mute flag.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.CallsVoipContract")]
    [global::System.Runtime.InteropServices.Guid("FD789617-2DD7-4C8C-B2BD-95D17A5BB733")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsVoipContract), 65536u)]
    internal interface ICallAnswerEventArgs
    {
        global::Windows.ApplicationModel.Calls.VoipPhoneCallMedia AcceptedMedia
        {
            get;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.CallsVoipContract")]
    [global::System.Runtime.InteropServices.Guid("DA47FAD7-13D4-4D92-A1C2-B77811EE37EC")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsVoipContract), 65536u)]
    internal interface ICallRejectEventArgs
    {
        global::Windows.ApplicationModel.Calls.VoipPhoneCallRejectReason RejectReason
        {
            get;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.CallsVoipContract")]
    [global::System.Runtime.InteropServices.Guid("EAB2349E-66F5-47F9-9FB5-459C5198C720")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsVoipContract), 65536u)]
    internal interface ICallStateChangeEventArgs
    {
        global::Windows.ApplicationModel.Calls.VoipPhoneCallState State
        {
            get;
        }
    }
    /// <summary>
    /// The incoming variant adds branding and contact images and a ringtone as Uri values, call
    /// details and a remote contact id as strings, and a RingTimeout TimeSpan, on top of the shared
    /// option members.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.CallsVoipContract")]
    [global::System.Runtime.InteropServices.Guid("4379FCD6-DDD0-5E9B-81D8-5110495764AE")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsVoipContract), 327680u)]
    internal interface IIncomingVoipPhoneCallOptions
    {
        global::System.Collections.Generic.IList<string> AssociatedDeviceIds
        {
            get;
        }
        global::System.Uri BrandingImage
        {
            get;
            set;
        }
        string CallDetails
        {
            get;
            set;
        }
        global::System.Uri ContactImage
        {
            get;
            set;
        }
        string ContactName
        {
            get;
            set;
        }
        string ContactNumber
        {
            get;
            set;
        }
        string ContactRemoteId
        {
            get;
            set;
        }
        string Context
        {
            get;
            set;
        }
        global::Windows.ApplicationModel.Calls.VoipPhoneCallMedia Media
        {
            get;
            set;
        }
        global::System.TimeSpan RingTimeout
        {
            get;
            set;
        }
        global::System.Uri Ringtone
        {
            get;
            set;
        }
        string ServiceName
        {
            get;
            set;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.LockScreenCallContract")]
    [global::System.Runtime.InteropServices.Guid("2DD7ED0D-98ED-4041-9632-50FF812B773F")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.LockScreenCallContract), 65536u)]
    internal interface ILockScreenCallEndCallDeferral
    {
        /// <summary>
        /// Takes no arguments and returns nothing; calling it is the single step that marks the
        /// deferred end-call work as finished.
        /// </summary>
        void Complete();
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.LockScreenCallContract")]
    [global::System.Runtime.InteropServices.Guid("8190A363-6F27-46E9-AEB6-C0AE83E47DC7")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.LockScreenCallContract), 65536u)]
    internal interface ILockScreenCallEndRequestedEventArgs
    {
        /// <summary>
        /// GetDeferral returns the deferral whose Complete ends the deferred work. Deadline is an
        /// absolute DateTimeOffset, not a duration, so the time left is Deadline minus the current
        /// DateTimeOffset.
        /// </summary>
        global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral GetDeferral();
        global::System.DateTimeOffset Deadline
        {
            get;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.LockScreenCallContract")]
    [global::System.Runtime.InteropServices.Guid("C596FD8D-73C9-4A14-B021-EC1C50A3B727")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.LockScreenCallContract), 65536u)]
    internal interface ILockScreenCallUI
    {
        /// <summary>
        /// Dismiss takes no arguments, and CallTitle is the only settable member.
        /// </summary>
        void Dismiss();
        string CallTitle
        {
            get;
            set;
        }
        /// <summary>
        /// Closed passes object as its second argument, so handlers get no typed data and can only
        /// work from the sender.
        /// </summary>
        event global::System.EventHandler<global::Windows.ApplicationModel.Calls.LockScreenCallUI, object> Closed;
        /// <summary>
        /// EndRequested passes LockScreenCallEndRequestedEventArgs, which is where GetDeferral and
        /// Deadline come from.
        /// </summary>
        event global::System.EventHandler<global::Windows.ApplicationModel.Calls.LockScreenCallUI, global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs> EndRequested;
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.CallsVoipContract")]
    [global::System.Runtime.InteropServices.Guid("8585E159-0C41-432C-814D-C5F1FDF530BE")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsVoipContract), 65536u)]
    internal interface IMuteChangeEventArgs
    {
        bool Muted
        {
            get;
        }
    }
    /// <summary>
    /// The outgoing options drop ContactNumber, which the accepted and app-initiated variants have.
    /// They keep the device list, contact name, context, media and service name.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.CallsVoipContract")]
    [global::System.Runtime.InteropServices.Guid("D6C59B57-57BE-524F-9DC1-F2C12E5D1BCC")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsVoipContract), 327680u)]
    internal interface IOutgoingVoipPhoneCallOptions
    {
        global::System.Collections.Generic.IList<string> AssociatedDeviceIds
        {
            get;
        }
        string ContactName
        {
            get;
            set;
        }
        string Context
        {
            get;
            set;
        }
        global::Windows.ApplicationModel.Calls.VoipPhoneCallMedia Media
        {
            get;
            set;
        }
        string ServiceName
        {
            get;
            set;
        }
    }
}
