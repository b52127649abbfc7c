/*
 * Wraps a native provisioning agent object and forwards each call to its ABI helper methods,
 * passing the interface reference that the call belongs to. Instances come from two places: the
 * static CreateFromNetworkAccountId, which goes through the class's statics reference, and the
 * internal constructor, which takes an existing native reference. Instance calls all use the
 * object's own native reference, because that reference already is the default interface. The
 * activation factory reference is held in a static field shared by every caller, and it is fetched
 * again whenever it was obtained in another context.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using global::Windows.Foundation.Metadata;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::System.Threading;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;

namespace Windows.Networking.NetworkOperators
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.ProvisioningAgent")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.NetworkOperators.ProvisioningAgentComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IProvisioningAgent))]
    public sealed partial class ProvisioningAgent : WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IProvisioningAgentStaticMethods => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.NetworkOperators.ProvisioningAgent", in global::ABI.InterfaceIIDs.IID_Windows_Networking_NetworkOperators_IProvisioningAgentStaticMethods);

        /// <summary>
        /// Cached activation factory for the runtime class. It is null until the property below
        /// first runs, and that property overwrites it each time it finds the cached reference
        /// belongs to another context.
        /// </summary>
        private static WindowsRuntimeObjectReference _provisioningAgentFactory;

        private static WindowsRuntimeObjectReference _provisioningAgentStaticMethods;

        public ProvisioningAgent()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Networking_NetworkOperators_ProvisioningAgent, typeof(global::Windows.Networking.NetworkOperators.IProvisioningAgent).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native reference, which the base WindowsRuntimeObject keeps as
        /// NativeObjectReference; the property below returns that same reference.
        /// </summary>
        internal ProvisioningAgent(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// The default interface is the wrapped reference itself, so no separate interface lookup
        /// is made before an instance call.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IProvisioningAgent
        {
            get
            {
                return NativeObjectReference;
            }
        }

        private static WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_ProvisioningAgent
        {
            get
            {
                // The static is read once into a local, so the null check, the context check and
                // the return all see the same reference even if another thread replaces the field
                // in the meantime.
                var objRef = global::Windows.Networking.NetworkOperators.ProvisioningAgent._provisioningAgentFactory;

                // The 'CreateFromNetworkAccountId' method might be called in a different context (from the one in which the activation factory was
                // retrieved earlier). If that happens, we need to get a separate activation factory reference that is valid in the current context.
                return objRef is not null && objRef.IsInCurrentContext
                    ? objRef
                    : global::Windows.Networking.NetworkOperators.ProvisioningAgent._provisioningAgentFactory = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.NetworkOperators.ProvisioningAgent");
            }
        }

        /// <summary>
        /// Creates an instance of <see cref="ProvisioningAgent"/> for the specified network account ID.
        /// </summary>
        /// <param name="networkAccountId">The identity of a network account, found in the <see cref="Windows.Networking.Connectivity.NetworkAdapter.NetworkAccountId" /> property. Only mobile data connections will have a network account ID. </param>
        /// <returns>An instance of <see cref="ProvisioningAgent"/>.</returns>
        public static unsafe global::Windows.Networking.NetworkOperators.ProvisioningAgent CreateFromNetworkAccountId(string networkAccountId)
        {
            return global::ABI.Windows.Networking.NetworkOperators.IProvisioningAgentStaticMethodsMethods.CreateFromNetworkAccountId(_objRef_Windows_Networking_NetworkOperators_IProvisioningAgentStaticMethods, networkAccountId);
        }

        /// <summary>
        /// Always true, which tells the WindowsRuntimeObject base that the native reference this
        /// wrapper holds can be unwrapped.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns false for every interface ID, because the class is sealed and no managed
        /// subclass can override any of its interfaces.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Provision a network profile.
        /// </summary>
        /// <param name="provisioningXmlDocument">An MNO provisioning document, following the format of mobile broadband connectivity XML guidelines.</param>
        /// <returns>An asynchronous operation providing a value indicating if the operation completed successfully. If the call was not successful, this object will contain an extended error value.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults> ProvisionFromXmlDocumentAsync(string provisioningXmlDocument)
        {
            // Returns the native asynchronous operation as it is, and the XML string goes through
            // without any check in this wrapper. Awaiting or polling the operation is left to the
            // caller.
            return global::ABI.Windows.Networking.NetworkOperators.IProvisioningAgentMethods.ProvisionFromXmlDocumentAsync(_objRef_Windows_Networking_NetworkOperators_IProvisioningAgent, provisioningXmlDocument);
        }

        /// <summary>
        /// Gets a provisioned profile.
        /// </summary>
        /// <param name="mediaType">The media medium: cellular, or four Wi-Fi (IEEE 802.11) media PHYs.</param>
        /// <param name="profileName">The name of the cellular mobile broadband profile to select.</param>
        /// <returns>An instance of <see cref="Windows.Networking.NetworkOperators.ProvisionedProfile" />.</returns>
        public global::Windows.Networking.NetworkOperators.ProvisionedProfile GetProvisionedProfile(global::Windows.Networking.NetworkOperators.ProfileMediaType mediaType, string profileName)
        {
            // A synchronous call; the media type and profile name go straight to the native
            // method.
            return global::ABI.Windows.Networking.NetworkOperators.IProvisioningAgentMethods.GetProvisionedProfile(_objRef_Windows_Networking_NetworkOperators_IProvisioningAgent, mediaType, profileName);
        }

    }
}
