/*
 * Wraps the Windows Runtime game-save provider so managed code can reach a user's cloud save
 * containers. A caller starts with one of the two static async factories, which return a
 * GameSaveProviderGetResult. Its Status tells how the request ended, and its Value hands over the
 * GameSaveProvider. Every instance member passes the wrapped native reference to a matching ABI
 * helper, so each call or property read goes into the native object and the wrappers keep no
 * copies of their own.
 */
namespace Windows.Gaming.XboxLive.Storage
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Gaming.XboxLive.StorageApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.XboxLive.Storage.GameSaveProvider")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Gaming.XboxLive.Storage.StorageApiContract), 65536u)]
    [global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveProviderComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Gaming.XboxLive.Storage.IGameSaveProvider))]
    public sealed partial class GameSaveProvider : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static slot shared by every provider instance, separate from the per-instance native
        /// reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_XboxLive_Storage_IGameSaveProvider => NativeObjectReference;
        /// <summary>
        /// Internal, so user code never builds a provider directly; it receives one, for example
        /// through the Value of a GameSaveProviderGetResult.
        /// </summary>
        internal GameSaveProvider(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Static entry point: no provider exists yet, so it goes through the statics reference
        /// rather than an instance. The user and service configuration ID pass straight through,
        /// and the outcome arrives later through the IAsyncOperation.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult> GetForUserAsync(global::Windows.System.User user, string serviceConfigId)
        {
            return global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveProviderStaticsMethods.GetForUserAsync(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveProviderStatics, user, serviceConfigId);
        }
        /// <summary>
        /// Same shape and result type as GetForUserAsync, and only the native call differs, so code
        /// that handles one result can handle both.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult> GetSyncOnDemandForUserAsync(global::Windows.System.User user, string serviceConfigId)
        {
            return global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveProviderStaticsMethods.GetSyncOnDemandForUserAsync(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveProviderStatics, user, serviceConfigId);
        }
        /// <summary>
        /// Both overrides return fixed answers for this sealed class: its native reference is
        /// reported as unwrappable, and IsOverridableInterface returns false for every iid.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Synchronous: returns a container wrapper for the name at once, with nothing to await.
        /// </summary>
        public global::Windows.Gaming.XboxLive.Storage.GameSaveContainer CreateContainer(string name)
        {
            return global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveProviderMethods.CreateContainer(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveProvider, name);
        }
        /// <summary>
        /// Deletion is async, and its GameSaveOperationResult is where the caller learns how it
        /// ended.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult> DeleteContainerAsync(string name)
        {
            return global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveProviderMethods.DeleteContainerAsync(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveProvider, name);
        }
        public global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoQuery CreateContainerInfoQuery()
        {
            return global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveProviderMethods.CreateContainerInfoQuery(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveProvider);
        }
        /// <summary>
        /// Overload that passes containerNamePrefix to native; the parameterless form above sends
        /// no prefix.
        /// </summary>
        public global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoQuery CreateContainerInfoQuery(string containerNamePrefix)
        {
            return global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveProviderMethods.CreateContainerInfoQuery(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveProvider, containerNamePrefix);
        }
        /// <summary>
        /// Remaining quota is a long count of bytes, fetched again asynchronously on every call.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<long> GetRemainingBytesInQuotaAsync()
        {
            return global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveProviderMethods.GetRemainingBytesInQuotaAsync(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveProvider);
        }
        /// <summary>
        /// This getter and User call into native on every read, so keep the list or user in a local
        /// if it is needed more than once.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> ContainersChangedSinceLastSync => global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveProviderMethods.ContainersChangedSinceLastSync(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveProvider);
        public global::Windows.System.User User => global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveProviderMethods.User(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveProvider);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_XboxLive_Storage_IGameSaveProviderStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Gaming.XboxLive.Storage.GameSaveProvider", in global::ABI.InterfaceIIDs.IID_Windows_Gaming_XboxLive_Storage_IGameSaveProviderStatics);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Gaming.XboxLive.StorageApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResult")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Gaming.XboxLive.Storage.StorageApiContract), 65536u)]
    [global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveProviderGetResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Gaming.XboxLive.Storage.IGameSaveProviderGetResult))]
    public sealed class GameSaveProviderGetResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The result wrapper reads through its own native reference, and Status and Value are
        /// separate native calls made on each access.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_XboxLive_Storage_IGameSaveProviderGetResult => NativeObjectReference;
        internal GameSaveProviderGetResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.Gaming.XboxLive.Storage.GameSaveErrorStatus Status => global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveProviderGetResultMethods.Status(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveProviderGetResult);
        public global::Windows.Gaming.XboxLive.Storage.GameSaveProvider Value => global::ABI.Windows.Gaming.XboxLive.Storage.IGameSaveProviderGetResultMethods.Value(_objRef_Windows_Gaming_XboxLive_Storage_IGameSaveProviderGetResult);
    }
}
