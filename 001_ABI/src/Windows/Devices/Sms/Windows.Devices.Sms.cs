/*
 * Wraps four Windows Runtime objects in .NET classes: an operation that reads a list of text
 * messages and reports int progress, an operation that sends a message, a binary message, and a
 * broadcast message. Each wrapper is built only internally from an object reference, which serves
 * as its default interface. Every member forwards to a static helper that takes a reference as its
 * first argument, so no message data or status lives in the wrapper; each get, set or call reaches
 * the native object. Members of a second interface go through a separate reference, taken from a
 * field when set and otherwise from a make-reference call.
 */
using System;
using System.Runtime.CompilerServices;

namespace Windows.Devices.Sms
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.Sms.LegacySmsApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Sms.GetSmsMessagesOperation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sms.GetSmsMessagesOperationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Foundation.IAsyncOperationWithProgress<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.ISmsMessage>, int>))]
    public sealed partial class GetSmsMessagesOperation :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Foundation.IAsyncOperationWithProgress<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.ISmsMessage>, int>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IAsyncOperationWithProgress<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.ISmsMessage>, int>>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IAsyncInfo>
    {
        /// <summary>
        /// Holds a reference for the IAsyncInfo members (Cancel, Close, ErrorCode, Id, Status). It
        /// may be null, so read it only through the property below, which falls back to
        /// MakeAsyncInfoObjectReference.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _asyncInfoObjectReference;
        /// <summary>
        /// UnsafeAccessor binds this at runtime to a static method of the same name on the type
        /// that UnsafeAccessorType names in the WinRT.Interop assembly. The object parameter only
        /// selects that type, so callers pass null. The result is a read-only reference to a Guid
        /// held there, not a copy. If no matching method exists, the first call throws
        /// MissingMethodException.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod)]
        private static extern ref readonly Guid IID_Windows_Foundation_IAsyncOperationWithProgress_global__System_Collections_Generic_IReadOnlyList_ISmsMessage___int_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        /// <summary>
        /// Creates a <see cref="GetSmsMessagesOperation"/> instance from a given WinRT object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The WinRT object reference.</param>
        internal GetSmsMessagesOperation(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Uses the wrapped reference as is, because the class's default interface is
        /// IAsyncOperationWithProgress of a message list with int progress. GetResults, Completed
        /// and Progress all go through it with no extra lookup.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IAsyncOperationWithProgress_System_Collections_Generic_IReadOnlyList_Windows_Devices_Sms_ISmsMessage__int_ => this.NativeObjectReference;
        /// <summary>
        /// Returns the field when it is non-null, and otherwise the result of
        /// MakeAsyncInfoObjectReference. Cancel, Close, ErrorCode, Id and Status all read through
        /// this property, so a change here affects all five.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IAsyncInfo => _asyncInfoObjectReference ?? MakeAsyncInfoObjectReference();
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Gives interop code that asks for IAsyncOperationWithProgress the default-interface
        /// reference. AsValue turns it into the value form that GetInterface must return.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IAsyncOperationWithProgress<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.ISmsMessage>, int>>.GetInterface() => this._objRef_Windows_Foundation_IAsyncOperationWithProgress_System_Collections_Generic_IReadOnlyList_Windows_Devices_Sms_ISmsMessage__int_.AsValue();
        /// <inheritdoc cref="global::Windows.Foundation.IAsyncOperationWithProgress<System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.ISmsMessage>, int>.GetResults"/>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.ISmsMessage> GetResults() { [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Windows_Foundation_IAsyncOperationWithProgress_System_Collections_Generic_IReadOnlyList_Windows_Devices_Sms_ISmsMessage__int__GetResults")] static extern global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.ISmsMessage> Windows_Foundation_IAsyncOperationWithProgress_global__System_Collections_Generic_IReadOnlyList_ISmsMessage___int__GetResults([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Devices-Sms-ISmsMessage>|int>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference); return Windows_Foundation_IAsyncOperationWithProgress_global__System_Collections_Generic_IReadOnlyList_ISmsMessage___int__GetResults(null, this._objRef_Windows_Foundation_IAsyncOperationWithProgress_System_Collections_Generic_IReadOnlyList_Windows_Devices_Sms_ISmsMessage__int_); }
        /// <summary>
        /// Sends interop requests for IAsyncInfo to the separate IAsyncInfo reference rather than
        /// to NativeObjectReference. The two interfaces can therefore be backed by different
        /// references.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IAsyncInfo>.GetInterface() => this._objRef_Windows_Foundation_IAsyncInfo.AsValue();
        /// <inheritdoc cref="global::Windows.Foundation.IAsyncInfo.Cancel"/>
        public void Cancel() => global::ABI.Windows.Foundation.IAsyncInfoMethods.Cancel(this._objRef_Windows_Foundation_IAsyncInfo);
        /// <inheritdoc cref="global::Windows.Foundation.IAsyncInfo.Close"/>
        public void Close() => global::ABI.Windows.Foundation.IAsyncInfoMethods.Close(this._objRef_Windows_Foundation_IAsyncInfo);
        /// <inheritdoc cref="global::Windows.Foundation.IAsyncOperationWithProgress<System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.ISmsMessage>, int>.Completed"/>
        public global::Windows.Foundation.AsyncOperationWithProgressCompletedHandler<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.ISmsMessage>, int> Completed
        {
            // Reads the Completed handler with the same pattern as GetResults. A local extern is
            // bound by name and called with null for the type selector and with the
            // default-interface reference.
            get { [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Windows_Foundation_IAsyncOperationWithProgress_System_Collections_Generic_IReadOnlyList_Windows_Devices_Sms_ISmsMessage__int__Completed")] static extern global::Windows.Foundation.AsyncOperationWithProgressCompletedHandler<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.ISmsMessage>, int> Windows_Foundation_IAsyncOperationWithProgress_global__System_Collections_Generic_IReadOnlyList_ISmsMessage___int__Completed([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Devices-Sms-ISmsMessage>|int>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference); return Windows_Foundation_IAsyncOperationWithProgress_global__System_Collections_Generic_IReadOnlyList_ISmsMessage___int__Completed(null, this._objRef_Windows_Foundation_IAsyncOperationWithProgress_System_Collections_Generic_IReadOnlyList_Windows_Devices_Sms_ISmsMessage__int_); }
            // The setter binds a second extern with the same Name plus a handler parameter.
            // UnsafeAccessor matches on signature as well as name, so the getter and setter
            // resolve to different methods of that name.
            set { [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Windows_Foundation_IAsyncOperationWithProgress_System_Collections_Generic_IReadOnlyList_Windows_Devices_Sms_ISmsMessage__int__Completed")] static extern void Windows_Foundation_IAsyncOperationWithProgress_global__System_Collections_Generic_IReadOnlyList_ISmsMessage___int__Completed([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Devices-Sms-ISmsMessage>|int>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.AsyncOperationWithProgressCompletedHandler<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.ISmsMessage>, int> value); Windows_Foundation_IAsyncOperationWithProgress_global__System_Collections_Generic_IReadOnlyList_ISmsMessage___int__Completed(null, this._objRef_Windows_Foundation_IAsyncOperationWithProgress_System_Collections_Generic_IReadOnlyList_Windows_Devices_Sms_ISmsMessage__int_, value); }
        }
        /// <inheritdoc cref="global::Windows.Foundation.IAsyncInfo.ErrorCode"/>
        public global::System.Exception ErrorCode => global::ABI.Windows.Foundation.IAsyncInfoMethods.ErrorCode(this._objRef_Windows_Foundation_IAsyncInfo);
        /// <inheritdoc cref="global::Windows.Foundation.IAsyncInfo.Id"/>
        public uint Id => global::ABI.Windows.Foundation.IAsyncInfoMethods.Id(this._objRef_Windows_Foundation_IAsyncInfo);
        /// <inheritdoc cref="global::Windows.Foundation.IAsyncOperationWithProgress<System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.ISmsMessage>, int>.Progress"/>
        public global::Windows.Foundation.AsyncOperationProgressHandler<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.ISmsMessage>, int> Progress
        {
            // Follows the Completed pattern and returns the handler that receives the int progress
            // values of this read operation.
            get { [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Windows_Foundation_IAsyncOperationWithProgress_System_Collections_Generic_IReadOnlyList_Windows_Devices_Sms_ISmsMessage__int__Progress")] static extern global::Windows.Foundation.AsyncOperationProgressHandler<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.ISmsMessage>, int> Windows_Foundation_IAsyncOperationWithProgress_global__System_Collections_Generic_IReadOnlyList_ISmsMessage___int__Progress([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Devices-Sms-ISmsMessage>|int>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference); return Windows_Foundation_IAsyncOperationWithProgress_global__System_Collections_Generic_IReadOnlyList_ISmsMessage___int__Progress(null, this._objRef_Windows_Foundation_IAsyncOperationWithProgress_System_Collections_Generic_IReadOnlyList_Windows_Devices_Sms_ISmsMessage__int_); }
            // Passes value unchanged to the bound helper. What happens with a null handler is
            // decided by that helper and the native object, not here.
            set { [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Windows_Foundation_IAsyncOperationWithProgress_System_Collections_Generic_IReadOnlyList_Windows_Devices_Sms_ISmsMessage__int__Progress")] static extern void Windows_Foundation_IAsyncOperationWithProgress_global__System_Collections_Generic_IReadOnlyList_ISmsMessage___int__Progress([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Devices-Sms-ISmsMessage>|int>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.AsyncOperationProgressHandler<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.ISmsMessage>, int> value); Windows_Foundation_IAsyncOperationWithProgress_global__System_Collections_Generic_IReadOnlyList_ISmsMessage___int__Progress(null, this._objRef_Windows_Foundation_IAsyncOperationWithProgress_System_Collections_Generic_IReadOnlyList_Windows_Devices_Sms_ISmsMessage__int_, value); }
        }
        /// <inheritdoc cref="global::Windows.Foundation.IAsyncInfo.Status"/>
        public global::Windows.Foundation.AsyncStatus Status => global::ABI.Windows.Foundation.IAsyncInfoMethods.Status(this._objRef_Windows_Foundation_IAsyncInfo);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeAsyncInfoObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _asyncInfoObjectReference, NativeObjectReference.As(typeof(global::Windows.Foundation.IAsyncInfo).GUID), null);
            return _asyncInfoObjectReference;
        }
    }
}
namespace Windows.Devices.Sms
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.Sms.LegacySmsApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Sms.SendSmsMessageOperation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sms.SendSmsMessageOperationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Foundation.IAsyncAction))]
    public sealed partial class SendSmsMessageOperation :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Foundation.IAsyncAction,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IAsyncAction>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IAsyncInfo>
    {
        /// <summary>
        /// Serves the same role as in GetSmsMessagesOperation: an optional IAsyncInfo reference
        /// that the property below prefers over calling MakeAsyncInfoObjectReference.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _asyncInfoObjectReference;
        /// <summary>
        /// Creates a <see cref="SendSmsMessageOperation"/> instance from a given WinRT object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The WinRT object reference.</param>
        internal SendSmsMessageOperation(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// The default interface here is IAsyncAction, so the wrapped reference serves GetResults
        /// and Completed directly. Sending yields no result value, which is why GetResults returns
        /// void.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IAsyncAction => this.NativeObjectReference;
        /// <summary>
        /// IAsyncInfo members read this property. It yields the field when set and otherwise the
        /// result of MakeAsyncInfoObjectReference.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IAsyncInfo => _asyncInfoObjectReference ?? MakeAsyncInfoObjectReference();
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Answers interop requests for IAsyncAction with the wrapped reference in value form.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IAsyncAction>.GetInterface() => this._objRef_Windows_Foundation_IAsyncAction.AsValue();
        /// <inheritdoc cref="global::Windows.Foundation.IAsyncAction.GetResults"/>
        public void GetResults() => global::ABI.Windows.Foundation.IAsyncActionMethods.GetResults(this._objRef_Windows_Foundation_IAsyncAction);
        /// <summary>
        /// Answers requests for IAsyncInfo with the separate reference, the same one that Cancel,
        /// Close, ErrorCode, Id and Status use.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IAsyncInfo>.GetInterface() => this._objRef_Windows_Foundation_IAsyncInfo.AsValue();
        /// <inheritdoc cref="global::Windows.Foundation.IAsyncInfo.Cancel"/>
        public void Cancel() => global::ABI.Windows.Foundation.IAsyncInfoMethods.Cancel(this._objRef_Windows_Foundation_IAsyncInfo);
        /// <inheritdoc cref="global::Windows.Foundation.IAsyncInfo.Close"/>
        public void Close() => global::ABI.Windows.Foundation.IAsyncInfoMethods.Close(this._objRef_Windows_Foundation_IAsyncInfo);
        /// <inheritdoc cref="global::Windows.Foundation.IAsyncAction.Completed"/>
        public global::Windows.Foundation.AsyncActionCompletedHandler Completed
        {
            // IAsyncAction is not generic, so Completed calls the fixed IAsyncActionMethods helper
            // directly instead of binding an UnsafeAccessor the way the read operation does.
            get => global::ABI.Windows.Foundation.IAsyncActionMethods.Completed(this._objRef_Windows_Foundation_IAsyncAction);
            // The setter uses the two-argument overload of the same helper and passes the handler
            // through unchanged.
            set => global::ABI.Windows.Foundation.IAsyncActionMethods.Completed(this._objRef_Windows_Foundation_IAsyncAction, value);
        }
        /// <inheritdoc cref="global::Windows.Foundation.IAsyncInfo.ErrorCode"/>
        public global::System.Exception ErrorCode => global::ABI.Windows.Foundation.IAsyncInfoMethods.ErrorCode(this._objRef_Windows_Foundation_IAsyncInfo);
        /// <inheritdoc cref="global::Windows.Foundation.IAsyncInfo.Id"/>
        public uint Id => global::ABI.Windows.Foundation.IAsyncInfoMethods.Id(this._objRef_Windows_Foundation_IAsyncInfo);
        /// <inheritdoc cref="global::Windows.Foundation.IAsyncInfo.Status"/>
        public global::Windows.Foundation.AsyncStatus Status => global::ABI.Windows.Foundation.IAsyncInfoMethods.Status(this._objRef_Windows_Foundation_IAsyncInfo);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeAsyncInfoObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _asyncInfoObjectReference, NativeObjectReference.As(typeof(global::Windows.Foundation.IAsyncInfo).GUID), null);
            return _asyncInfoObjectReference;
        }
    }
}
namespace Windows.Devices.Sms
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.Sms.LegacySmsApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Sms.SmsBinaryMessage")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sms.SmsBinaryMessageComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Sms.ISmsBinaryMessage))]
    public sealed partial class SmsBinaryMessage :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Devices.Sms.ISmsBinaryMessage,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Sms.ISmsBinaryMessage>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Sms.ISmsMessage>
    {
        /// <summary>
        /// Optional reference for the ISmsMessage members Id and MessageClass. When it is null, the
        /// property that reads it calls MakeSmsMessageObjectReference instead.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _smsMessageObjectReference;

        public SmsBinaryMessage()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Devices_Sms_SmsBinaryMessage, typeof(global::Windows.Devices.Sms.ISmsBinaryMessage).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Creates a <see cref="SmsBinaryMessage"/> instance from a given WinRT object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The WinRT object reference.</param>
        internal SmsBinaryMessage(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// ISmsBinaryMessage is the default interface, so GetData, SetData and Format act on the
        /// wrapped reference itself.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sms_ISmsBinaryMessage => this.NativeObjectReference;
        /// <summary>
        /// Id and MessageClass come from ISmsMessage through this property. It prefers the field
        /// and otherwise uses the result of MakeSmsMessageObjectReference.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sms_ISmsMessage => _smsMessageObjectReference ?? MakeSmsMessageObjectReference();
        /// <summary>
        /// Being static, this one activation factory reference is shared by every instance. It is
        /// looked up by the runtime class name string given below.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sms_SmsBinaryMessage
        {
            // The getter keeps the factory in the property's own backing field, reached with the
            // field keyword, and checks it again on every read.
            get
            {
                // Copies the field into a local once. The null check and the context check below
                // then test the same reference even if another thread writes the field between
                // them.
                WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factory = field;
                // A cached factory is reused only when it is non-null and IsInCurrentContext is
                // true. A reference obtained in another context fails this test and is replaced
                // rather than used.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    // The cached factory belongs to the caller's context, so no new lookup is
                    // made.
                    return factory;
                }
                // On the first read, or after a context change, this fetches the factory for the
                // class name and stores it in the field. The assignment returns the same reference
                // to the caller. For example, a first read stores a factory from context A; a
                // later read where IsInCurrentContext is false stores a new factory that replaces
                // A's.
                return field = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Sms.SmsBinaryMessage");
            }
        }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Maps interop requests for ISmsBinaryMessage to the wrapped reference.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Sms.ISmsBinaryMessage>.GetInterface() => this._objRef_Windows_Devices_Sms_ISmsBinaryMessage.AsValue();
        /// <inheritdoc cref="global::Windows.Devices.Sms.ISmsBinaryMessage.GetData"/>
        public byte[] GetData() => global::ABI.Windows.Devices.Sms.ISmsBinaryMessageMethods.GetData(this._objRef_Windows_Devices_Sms_ISmsBinaryMessage);
        /// <inheritdoc cref="global::Windows.Devices.Sms.ISmsBinaryMessage.SetData"/>
        public void SetData(global::System.ReadOnlySpan<byte> value) => global::ABI.Windows.Devices.Sms.ISmsBinaryMessageMethods.SetData(this._objRef_Windows_Devices_Sms_ISmsBinaryMessage, value);
        /// <summary>
        /// Maps requests for ISmsMessage to the separate reference, the same one that Id and
        /// MessageClass read.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Sms.ISmsMessage>.GetInterface() => this._objRef_Windows_Devices_Sms_ISmsMessage.AsValue();
        /// <inheritdoc cref="global::Windows.Devices.Sms.ISmsBinaryMessage.Format"/>
        public global::Windows.Devices.Sms.SmsDataFormat Format
        {
            // Format is read from the native message on every get; the wrapper keeps no copy.
            get => global::ABI.Windows.Devices.Sms.ISmsBinaryMessageMethods.Format(this._objRef_Windows_Devices_Sms_ISmsBinaryMessage);
            // Setting Format writes to the native message through the same reference that GetData
            // and SetData use.
            set => global::ABI.Windows.Devices.Sms.ISmsBinaryMessageMethods.Format(this._objRef_Windows_Devices_Sms_ISmsBinaryMessage, value);
        }
        /// <inheritdoc cref="global::Windows.Devices.Sms.ISmsMessage.Id"/>
        public uint Id => global::ABI.Windows.Devices.Sms.ISmsMessageMethods.Id(this._objRef_Windows_Devices_Sms_ISmsMessage);
        /// <inheritdoc cref="global::Windows.Devices.Sms.ISmsMessage.MessageClass"/>
        public global::Windows.Devices.Sms.SmsMessageClass MessageClass => global::ABI.Windows.Devices.Sms.ISmsMessageMethods.MessageClass(this._objRef_Windows_Devices_Sms_ISmsMessage);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeSmsMessageObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _smsMessageObjectReference, NativeObjectReference.As(typeof(global::Windows.Devices.Sms.ISmsMessage).GUID), null);
            return _smsMessageObjectReference;
        }
    }
}
namespace Windows.Devices.Sms
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Sms.SmsBroadcastMessage")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sms.SmsBroadcastMessageComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Sms.ISmsBroadcastMessage))]
    public sealed partial class SmsBroadcastMessage :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Devices.Sms.ISmsMessageBase,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Sms.ISmsMessageBase>
    {
        /// <summary>
        /// Optional reference for ISmsMessageBase. It is read through the property below, which
        /// calls MakeSmsMessageBaseObjectReference when the field is null.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _smsMessageBaseObjectReference;
        /// <summary>
        /// Creates a <see cref="SmsBroadcastMessage"/> instance from a given WinRT object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The WinRT object reference.</param>
        internal SmsBroadcastMessage(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// The default interface is ISmsBroadcastMessage, although the class's own interface list
        /// does not include it. Body, BroadcastType, Channel, GeographicalScope, IsEmergencyAlert,
        /// IsUserPopupRequested, MessageCode, Timestamp, To and UpdateNumber all read through this
        /// wrapped reference.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sms_ISmsBroadcastMessage => this.NativeObjectReference;
        /// <summary>
        /// CellularClass, DeviceId, MessageClass, MessageType and SimIccId come from
        /// ISmsMessageBase through this property instead. It yields the field when set and
        /// otherwise the result of MakeSmsMessageBaseObjectReference.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sms_ISmsMessageBase => _smsMessageBaseObjectReference ?? MakeSmsMessageBaseObjectReference();
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// ISmsMessageBase is the only interface this class answers for interop. Every broadcast
        /// member is read-only, so the class has no setters and each read goes to the native
        /// message.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Sms.ISmsMessageBase>.GetInterface() => this._objRef_Windows_Devices_Sms_ISmsMessageBase.AsValue();
        /// <inheritdoc cref="global::Windows.Devices.Sms.ISmsBroadcastMessage.Body"/>
        public string Body => global::ABI.Windows.Devices.Sms.ISmsBroadcastMessageMethods.Body(this._objRef_Windows_Devices_Sms_ISmsBroadcastMessage);
        /// <inheritdoc cref="global::Windows.Devices.Sms.ISmsBroadcastMessage.BroadcastType"/>
        public global::Windows.Devices.Sms.SmsBroadcastType BroadcastType => global::ABI.Windows.Devices.Sms.ISmsBroadcastMessageMethods.BroadcastType(this._objRef_Windows_Devices_Sms_ISmsBroadcastMessage);
        /// <inheritdoc cref="global::Windows.Devices.Sms.ISmsMessageBase.CellularClass"/>
        public global::Windows.Devices.Sms.CellularClass CellularClass => global::ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.CellularClass(this._objRef_Windows_Devices_Sms_ISmsMessageBase);
        /// <inheritdoc cref="global::Windows.Devices.Sms.ISmsBroadcastMessage.Channel"/>
        public int Channel => global::ABI.Windows.Devices.Sms.ISmsBroadcastMessageMethods.Channel(this._objRef_Windows_Devices_Sms_ISmsBroadcastMessage);
        /// <inheritdoc cref="global::Windows.Devices.Sms.ISmsMessageBase.DeviceId"/>
        public string DeviceId => global::ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.DeviceId(this._objRef_Windows_Devices_Sms_ISmsMessageBase);
        /// <inheritdoc cref="global::Windows.Devices.Sms.ISmsBroadcastMessage.GeographicalScope"/>
        public global::Windows.Devices.Sms.SmsGeographicalScope GeographicalScope => global::ABI.Windows.Devices.Sms.ISmsBroadcastMessageMethods.GeographicalScope(this._objRef_Windows_Devices_Sms_ISmsBroadcastMessage);
        /// <inheritdoc cref="global::Windows.Devices.Sms.ISmsBroadcastMessage.IsEmergencyAlert"/>
        public bool IsEmergencyAlert => global::ABI.Windows.Devices.Sms.ISmsBroadcastMessageMethods.IsEmergencyAlert(this._objRef_Windows_Devices_Sms_ISmsBroadcastMessage);
        /// <inheritdoc cref="global::Windows.Devices.Sms.ISmsBroadcastMessage.IsUserPopupRequested"/>
        public bool IsUserPopupRequested => global::ABI.Windows.Devices.Sms.ISmsBroadcastMessageMethods.IsUserPopupRequested(this._objRef_Windows_Devices_Sms_ISmsBroadcastMessage);
        /// <inheritdoc cref="global::Windows.Devices.Sms.ISmsMessageBase.MessageClass"/>
        public global::Windows.Devices.Sms.SmsMessageClass MessageClass => global::ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.MessageClass(this._objRef_Windows_Devices_Sms_ISmsMessageBase);
        /// <inheritdoc cref="global::Windows.Devices.Sms.ISmsBroadcastMessage.MessageCode"/>
        public int MessageCode => global::ABI.Windows.Devices.Sms.ISmsBroadcastMessageMethods.MessageCode(this._objRef_Windows_Devices_Sms_ISmsBroadcastMessage);
        /// <inheritdoc cref="global::Windows.Devices.Sms.ISmsMessageBase.MessageType"/>
        public global::Windows.Devices.Sms.SmsMessageType MessageType => global::ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.MessageType(this._objRef_Windows_Devices_Sms_ISmsMessageBase);
        /// <inheritdoc cref="global::Windows.Devices.Sms.ISmsMessageBase.SimIccId"/>
        public string SimIccId => global::ABI.Windows.Devices.Sms.ISmsMessageBaseMethods.SimIccId(this._objRef_Windows_Devices_Sms_ISmsMessageBase);
        /// <inheritdoc cref="global::Windows.Devices.Sms.ISmsBroadcastMessage.Timestamp"/>
        public global::System.DateTimeOffset Timestamp => global::ABI.Windows.Devices.Sms.ISmsBroadcastMessageMethods.Timestamp(this._objRef_Windows_Devices_Sms_ISmsBroadcastMessage);
        /// <inheritdoc cref="global::Windows.Devices.Sms.ISmsBroadcastMessage.To"/>
        public string To => global::ABI.Windows.Devices.Sms.ISmsBroadcastMessageMethods.To(this._objRef_Windows_Devices_Sms_ISmsBroadcastMessage);
        /// <inheritdoc cref="global::Windows.Devices.Sms.ISmsBroadcastMessage.UpdateNumber"/>
        public int UpdateNumber => global::ABI.Windows.Devices.Sms.ISmsBroadcastMessageMethods.UpdateNumber(this._objRef_Windows_Devices_Sms_ISmsBroadcastMessage);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeSmsMessageBaseObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _smsMessageBaseObjectReference, NativeObjectReference.As(typeof(global::Windows.Devices.Sms.ISmsMessageBase).GUID), null);
            return _smsMessageBaseObjectReference;
        }
    }
}
