/*
 * Wraps the native request object reached from a Closed event's arguments, and exposes only the
 * reason the source closed. It is created internally from an existing native reference. Each read
 * of Reason is a fresh native call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.Media.Core;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Media.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Core.MediaStreamSourceClosedRequest")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Core.MediaStreamSourceClosedRequestComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Core.IMediaStreamSourceClosedRequest))]
    public sealed unsafe class MediaStreamSourceClosedRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the base native reference; Reason reads through it directly, and no other
        /// interface is queried.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaStreamSourceClosedRequest => NativeObjectReference;

        internal MediaStreamSourceClosedRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Answers false for every IID, so no interface here counts as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Returns the enum value straight from the native getter; nothing is cached, so two reads
        /// may reflect changes made on the native side in between.
        /// </summary>
        public global::Windows.Media.Core.MediaStreamSourceClosedReason Reason => global::ABI.Windows.Media.Core.IMediaStreamSourceClosedRequestMethods.Reason(_objRef_Windows_Media_Core_IMediaStreamSourceClosedRequest);
    }
}
