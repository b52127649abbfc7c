/*
 * Wraps one named policy value returned by the NamedPolicy lookups. Every getter and property
 * reads through the default interface reference, so each call returns what the native object holds
 * at that moment rather than a copy taken at creation. The single Changed event is exposed through
 * an event source that is created lazily and cached per instance. Its handlers receive the policy
 * object as sender and a plain object as arguments.
 */
using ABI.Windows.Management.Policies;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using System.Numerics;

namespace Windows.Management.Policies
{
    /// <summary>
    /// Class defining the NamedPolicyData
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Management.Policies.NamedPolicyData")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Management.Policies.NamedPolicyDataComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.Policies.INamedPolicyData))]


    public sealed class NamedPolicyData : WindowsRuntimeObject
    {


        /// <summary>
        /// The default interface is the wrapper's own native reference, so no query or cache is
        /// needed for it.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Management_Policies_INamedPolicyData => NativeObjectReference;


        /// <summary>
        /// Both add and remove on Changed come through here; the source is built on the first of
        /// either and reused afterwards.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Management.Policies.NamedPolicyData, global::System.Object> _eventSource_Changed => _changed ?? Make_changed();

        /// <summary>
        /// Null until first use; only Make_changed writes it, through a compare-exchange.
        /// </summary>
        EventHandlerEventSource<global::Windows.Management.Policies.NamedPolicyData, global::System.Object> _changed;


        // Setup interop for implementing methods, properties and events
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Management.Policies.NamedPolicyData, global::System.Object> Make_changed()
        {
            // The new source is stored only if none is stored yet; when threads race, the losing
            // source is discarded. Unsafe.As skips the type check, so the accessor must return
            // exactly this event-source type. The number 17 is handed to the accessor unchanged.
            Interlocked.CompareExchange(ref _changed, Unsafe.As<EventHandlerEventSource<global::Windows.Management.Policies.NamedPolicyData, global::System.Object>>(CreateChangedSource(_objRef_Windows_Management_Policies_INamedPolicyData, 17)), null);
            // Returns the stored source, which may be one built by another thread.
            return _changed;
        }

        /// <summary>
        /// This extern has no body and is bound at run time to the constructor of
        /// the type named in UnsafeAccessorType. Its object return is narrowed by Make_changed.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Management-Policies-NamedPolicyData|object>, WinRT.Interop")]
        internal static extern object CreateChangedSource(WindowsRuntimeObjectReference nativeObjectReference, int index);


        /// <summary>
        /// Creates an instance of 'NamedPolicyData'.
        /// </summary>
        /// <param name="nativeObjectReference">The reference to the native object instance.</param>
        internal NamedPolicyData(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // No interface of this wrapper is treated as overridable.
            return false;
        }

        /// <summary>
        /// Declaration for method 'Windows.Management.Policies.NamedPolicyData.GetBoolean'
        /// </summary>
        public bool GetBoolean()
        {
            // Reads the value as a Boolean straight from the native object. The wrapper does no
            // conversion of its own, and the same holds for the other typed getters below.
            return INamedPolicyDataMethods.GetBoolean(_objRef_Windows_Management_Policies_INamedPolicyData);
        }

        /// <summary>
        /// Declaration for method 'Windows.Management.Policies.NamedPolicyData.GetBinary'
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer GetBinary()
        {
            // Returns the binary value as an IBuffer obtained from the native object.
            return INamedPolicyDataMethods.GetBinary(_objRef_Windows_Management_Policies_INamedPolicyData);
        }

        /// <summary>
        /// Declaration for method 'Windows.Management.Policies.NamedPolicyData.GetInt32'
        /// </summary>
        public int GetInt32()
        {
            // Reads the value as a 32-bit integer from the native object.
            return INamedPolicyDataMethods.GetInt32(_objRef_Windows_Management_Policies_INamedPolicyData);
        }

        /// <summary>
        /// Declaration for method 'Windows.Management.Policies.NamedPolicyData.GetInt64'
        /// </summary>
        public long GetInt64()
        {
            // Reads the value as a 64-bit integer from the native object.
            return INamedPolicyDataMethods.GetInt64(_objRef_Windows_Management_Policies_INamedPolicyData);
        }

        /// <summary>
        /// Declaration for method 'Windows.Management.Policies.NamedPolicyData.GetString'
        /// </summary>
        public string GetString()
        {
            // Reads the value as a string from the native object.
            return INamedPolicyDataMethods.GetString(_objRef_Windows_Management_Policies_INamedPolicyData);
        }

        /// <summary>
        /// Event declaration for 'Windows.Management.Policies.NamedPolicyData.Changed'
        /// </summary>
        public event EventHandler<global::Windows.Management.Policies.NamedPolicyData, global::System.Object> Changed { add => _eventSource_Changed.Subscribe(value); remove => _eventSource_Changed.Unsubscribe(value); }

        /// <summary>
        /// Declaration for property 'Windows.Management.Policies.NamedPolicyData.Area'
        /// </summary>
        public string Area => INamedPolicyDataMethods.Area(_objRef_Windows_Management_Policies_INamedPolicyData);

        /// <summary>
        /// Declaration for property 'Windows.Management.Policies.NamedPolicyData.IsManaged'
        /// </summary>
        public bool IsManaged => INamedPolicyDataMethods.IsManaged(_objRef_Windows_Management_Policies_INamedPolicyData);

        /// <summary>
        /// Declaration for property 'Windows.Management.Policies.NamedPolicyData.IsUserPolicy'
        /// </summary>
        public bool IsUserPolicy => INamedPolicyDataMethods.IsUserPolicy(_objRef_Windows_Management_Policies_INamedPolicyData);

        /// <summary>
        /// Declaration for property 'Windows.Management.Policies.NamedPolicyData.Kind'
        /// </summary>
        public global::Windows.Management.Policies.NamedPolicyKind Kind => INamedPolicyDataMethods.Kind(_objRef_Windows_Management_Policies_INamedPolicyData);

        /// <summary>
        /// Declaration for property 'Windows.Management.Policies.NamedPolicyData.Name'
        /// </summary>
        public string Name => INamedPolicyDataMethods.Name(_objRef_Windows_Management_Policies_INamedPolicyData);

        /// <summary>
        /// Declaration for property 'Windows.Management.Policies.NamedPolicyData.User'
        /// </summary>
        public global::Windows.System.User User => INamedPolicyDataMethods.User(_objRef_Windows_Management_Policies_INamedPolicyData);

    }
}
