/*
 * Wraps a native Windows Runtime object and forwards each call to it through interface references
 * held as Windows Runtime object references. Static members (CreateAsync, GetById, FindByOwnerId)
 * go through an activation factory that is fetched once and cached in a static field. Instance
 * members use one of four interface references: the default interface comes straight from the base
 * object's native reference, and the versioned interfaces 2, 3 and 4 are each queried on first use
 * and cached per instance. Most operations come as a pair of overloads, one of which also takes
 * telemetry parameters. Both members of a pair reach the same ABI helper class and interface
 * reference.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
#pragma warning disable 169 // The field 'xxx' is never used
#pragma warning disable 649 // Field 'xxx' is never assigned to
namespace Windows.Security.Isolation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Isolation.IsolatedWindowsEnvironment")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    [global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Security.Isolation.IIsolatedWindowsEnvironment))]
    public sealed partial class IsolatedWindowsEnvironment : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Per-instance cache for the IIsolatedWindowsEnvironment2 reference. It stays null until
        /// PostMessageToReceiverAsync first needs it, so an instance that never posts messages
        /// never queries for this interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironment2_i7aec08e2544b5bc58864d768c036654ec49a3c49f681eb546ebfb915999b9f41;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironment3_i3f4f2030e0625257acf4e7ca9545c9759a8af9aea3adefe518eeb07cd51961f9;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironment4_i6869991721724ffca03d36d6c4e191997b600fdb198d419f97fa77545f577f01;
        /// <summary>
        /// Static cache for the activation factory reference, shared by every instance. It is
        /// filled on the first static call through the factory property at the bottom of the class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironment_ic564150000ff5fe8d21c56b440fc3f1f1fe4e47dbf2c8bfa3635c7419be0ad55;

        ///  <summary>
        ///     Gets an object for the 'Windows.Security.Isolation.IIsolatedWindowsEnvironment' for the current instance.
        ///  </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironment { get => base.NativeObjectReference; }
        /// <summary>
        /// Fast path for the cached reference: a non-null field is returned as is, and only a null
        /// field falls through to the matching _Init method. After one successful init, every later
        /// call is a field read plus a null check.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironment2 { get => _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironment2_i7aec08e2544b5bc58864d768c036654ec49a3c49f681eb546ebfb915999b9f41 ?? _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironment2_i7aec08e2544b5bc58864d768c036654ec49a3c49f681eb546ebfb915999b9f41_Init(); }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironment3 { get => _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironment3_i3f4f2030e0625257acf4e7ca9545c9759a8af9aea3adefe518eeb07cd51961f9 ?? _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironment3_i3f4f2030e0625257acf4e7ca9545c9759a8af9aea3adefe518eeb07cd51961f9_Init(); }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironment4 { get => _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironment4_i6869991721724ffca03d36d6c4e191997b600fdb198d419f97fa77545f577f01 ?? _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironment4_i6869991721724ffca03d36d6c4e191997b600fdb198d419f97fa77545f577f01_Init(); }

        /// <summary>
        /// Static creation goes through the cached activation factory, not through any instance.
        /// The overload below differs only in passing telemetryParameters to the same factory
        /// helper.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResult, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateProgress> CreateAsync(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOptions options)
            => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentFactoryMethods.CreateAsync(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentFactory, options);
        public static global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResult, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateProgress> CreateAsync(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOptions options, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters telemetryParameters)
            => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentFactoryMethods.CreateAsync(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentFactory, options, telemetryParameters);
        /// <summary>
        /// Lookup by environment id also runs through the activation factory. The ABI helper
        /// marshals the string and wraps the returned native object.
        /// </summary>
        public static global::Windows.Security.Isolation.IsolatedWindowsEnvironment GetById(string environmentId)
            => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentFactoryMethods.GetById(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentFactory, environmentId);
        /// <summary>
        /// Returns every environment the factory reports for the given owner id, as a read-only
        /// list built by the ABI helper.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Isolation.IsolatedWindowsEnvironment> FindByOwnerId(string environmentOwnerId)
            => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentFactoryMethods.FindByOwnerId(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentFactory, environmentOwnerId);

        // Constructor
        internal IsolatedWindowsEnvironment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Returns true for this sealed wrapper, telling the base class that the native reference
        /// it holds can be unwrapped.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns false for every IID, so no interface on this wrapper is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Instance Methods
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult> StartProcessSilentlyAsync(string hostExePath, string arguments, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentActivator activator)
            => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentMethods.StartProcessSilentlyAsync(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironment, hostExePath, arguments, activator);
        /// <summary>
        /// All instance methods down to the Id property that route through
        /// IIsolatedWindowsEnvironmentMethods use the base object's native reference directly, so
        /// no query or caching happens for them.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult> StartProcessSilentlyAsync(string hostExePath, string arguments, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentActivator activator, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters telemetryParameters)
            => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentMethods.StartProcessSilentlyAsync(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironment, hostExePath, arguments, activator, telemetryParameters);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderResult> ShareFolderAsync(string hostFolder, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderRequestOptions requestOptions)
            => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentMethods.ShareFolderAsync(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironment, hostFolder, requestOptions);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderResult> ShareFolderAsync(string hostFolder, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderRequestOptions requestOptions, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters telemetryParameters)
            => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentMethods.ShareFolderAsync(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironment, hostFolder, requestOptions, telemetryParameters);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentLaunchFileResult> LaunchFileWithUIAsync(string appExePath, string argumentsTemplate, string filePath)
            => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentMethods.LaunchFileWithUIAsync(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironment, appExePath, argumentsTemplate, filePath);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentLaunchFileResult> LaunchFileWithUIAsync(string appExePath, string argumentsTemplate, string filePath, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters telemetryParameters)
            => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentMethods.LaunchFileWithUIAsync(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironment, appExePath, argumentsTemplate, filePath, telemetryParameters);
        public global::Windows.Foundation.IAsyncAction TerminateAsync()
            => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentMethods.TerminateAsync(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironment);
        public global::Windows.Foundation.IAsyncAction TerminateAsync(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters telemetryParameters)
            => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentMethods.TerminateAsync(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironment, telemetryParameters);
        public void RegisterMessageReceiver(global::System.Guid receiverId, global::Windows.Security.Isolation.MessageReceivedCallback messageReceivedCallback)
            => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentMethods.RegisterMessageReceiver(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironment, receiverId, messageReceivedCallback);
        public void UnregisterMessageReceiver(global::System.Guid receiverId)
            => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentMethods.UnregisterMessageReceiver(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironment, receiverId);
        /// <summary>
        /// PostMessageToReceiverAsync is the only member routed to IIsolatedWindowsEnvironment2.
        /// Its first call on an instance triggers the lazy query for that interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentPostMessageResult> PostMessageToReceiverAsync(global::System.Guid receiverId, global::System.Collections.Generic.IEnumerable<object> message)
            => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironment2Methods.PostMessageToReceiverAsync(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironment2, receiverId, message);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentPostMessageResult> PostMessageToReceiverAsync(global::System.Guid receiverId, global::System.Collections.Generic.IEnumerable<object> message, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters telemetryParameters)
            => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironment2Methods.PostMessageToReceiverAsync(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironment2, receiverId, message, telemetryParameters);
        /// <summary>
        /// GetUserInfo and both ShareFileAsync overloads share the lazily queried
        /// IIsolatedWindowsEnvironment3 reference, so whichever of them runs first pays for the
        /// query.
        /// </summary>
        public global::Windows.Security.Isolation.IsolatedWindowsEnvironmentUserInfo GetUserInfo()
            => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironment3Methods.GetUserInfo(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironment3);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFileResult> ShareFileAsync(string filePath, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFileRequestOptions options)
            => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironment3Methods.ShareFileAsync(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironment3, filePath, options);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFileResult> ShareFileAsync(string filePath, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFileRequestOptions options, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters telemetryParameters)
            => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironment3Methods.ShareFileAsync(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironment3, filePath, options, telemetryParameters);
        /// <summary>
        /// ChangePriority is the only member that needs IIsolatedWindowsEnvironment4, queried on
        /// its first call.
        /// </summary>
        public void ChangePriority(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreationPriority Priority)
            => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironment4Methods.ChangePriority(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironment4, Priority);

        // Instance Properties
        public string Id
            => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentMethods.Id(_objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironment);

        /// <summary>
        /// NoInlining keeps this cold initialization path out of the property getter, so the getter
        /// stays a null check and a field read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironment2_i7aec08e2544b5bc58864d768c036654ec49a3c49f681eb546ebfb915999b9f41_Init()
        {
            // Queries the native object for interface 2 and stores the result only if the field is
            // still null. Example: threads A and B both see null and both query. A's
            // CompareExchange stores its reference, and B's finds A's value already there, so B's
            // result is dropped. The field ends up set exactly once.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironment2_i7aec08e2544b5bc58864d768c036654ec49a3c49f681eb546ebfb915999b9f41, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Security_Isolation_IIsolatedWindowsEnvironment2), null);
            // Returns the field, not the local query result, so a thread that lost the race still
            // returns the reference that was actually stored.
            return _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironment2_i7aec08e2544b5bc58864d768c036654ec49a3c49f681eb546ebfb915999b9f41;
        }

        /// <summary>
        /// Same compare-and-store pattern as the interface 2 init, here for interface 3.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironment3_i3f4f2030e0625257acf4e7ca9545c9759a8af9aea3adefe518eeb07cd51961f9_Init()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironment3_i3f4f2030e0625257acf4e7ca9545c9759a8af9aea3adefe518eeb07cd51961f9, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Security_Isolation_IIsolatedWindowsEnvironment3), null);
            return _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironment3_i3f4f2030e0625257acf4e7ca9545c9759a8af9aea3adefe518eeb07cd51961f9;
        }

        /// <summary>
        /// Same compare-and-store pattern, for interface 4.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironment4_i6869991721724ffca03d36d6c4e191997b600fdb198d419f97fa77545f577f01_Init()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironment4_i6869991721724ffca03d36d6c4e191997b600fdb198d419f97fa77545f577f01, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Security_Isolation_IIsolatedWindowsEnvironment4), null);
            return _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironment4_i6869991721724ffca03d36d6c4e191997b600fdb198d419f97fa77545f577f01;
        }

        /// <summary>
        /// Fetches the activation factory for the runtime class name with the factory IID and
        /// assigns it through ??=. Later static calls reuse the cached value. The ??= is not an
        /// atomic compare-and-store, so concurrent first calls may each perform the lookup.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironmentFactory => _objRef_Windows_Security_Isolation_IIsolatedWindowsEnvironment_ic564150000ff5fe8d21c56b440fc3f1f1fe4e47dbf2c8bfa3635c7419be0ad55 ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Isolation.IsolatedWindowsEnvironment", in global::ABI.InterfaceIIDs.IID_Windows_Security_Isolation_IIsolatedWindowsEnvironmentFactory);
    }
}
