/*
 * Wraps a native completion group. The public constructor activates a new one through the default
 * factory, and the internal constructor wraps a reference returned from native code. The factory
 * is cached in a static field and refetched whenever the cached one belongs to a different
 * context. Enable, IsEnabled and Trigger all call the native object through the default interface,
 * which is the base class's reference, so no interface query is needed.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value
#nullable enable
namespace Windows.Networking.BackgroundTransfer
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroup))]
    public sealed class BackgroundTransferCompletionGroup : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the default activation factory; only the getter below writes it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _backgroundTransferCompletionGroupFactory;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferCompletionGroup => base.NativeObjectReference;

        /// <summary>
        /// Activates a new native group through the cached default factory, with agile marshaling
        /// and IBackgroundTransferCompletionGroup as the default interface.
        /// </summary>
        public BackgroundTransferCompletionGroup()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Networking_BackgroundTransfer_BackgroundTransferCompletionGroup, typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroup).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal BackgroundTransferCompletionGroup(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeRef) : base(nativeRef) {}

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_BackgroundTransferCompletionGroup
        {
            get
            {
                // A cached factory from another context is not reused; the getter fetches a new
                // one and replaces the cache.
                if (_backgroundTransferCompletionGroupFactory is {} objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return _backgroundTransferCompletionGroupFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup");
            }
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Forwards straight to the native object; the wrapper keeps no flag of its own, so
        /// IsEnabled always asks the native side.
        /// </summary>
        public void Enable()
            => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroupMethods.Enable(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferCompletionGroup);
        public bool IsEnabled
            => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroupMethods.IsEnabled(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferCompletionGroup);
        /// <summary>
        /// Returns the background trigger from the native object on each read; the wrapper does not
        /// cache it.
        /// </summary>
        public global::Windows.ApplicationModel.Background.IBackgroundTrigger Trigger
            => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroupMethods.Trigger(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferCompletionGroup);
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
#nullable disable
