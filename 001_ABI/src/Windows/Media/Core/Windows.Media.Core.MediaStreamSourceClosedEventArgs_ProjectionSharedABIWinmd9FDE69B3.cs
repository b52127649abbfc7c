/*
 * Wraps the native arguments object that a media stream source's Closed event delivers, and
 * exposes only the request object for that close. Instances are built internally from an existing
 * native reference. Every read of Request goes to the native object through that reference.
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
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Core.MediaStreamSourceClosedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Core.MediaStreamSourceClosedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Core.IMediaStreamSourceClosedEventArgs))]
    public sealed unsafe class MediaStreamSourceClosedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the base native reference, with no separate interface query or cache.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaStreamSourceClosedEventArgs => NativeObjectReference;

        internal MediaStreamSourceClosedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Answers false for every IID, so no interface here counts as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Not cached: each read calls the native getter and returns a
        /// MediaStreamSourceClosedRequest built from the result.
        /// </summary>
        public global::Windows.Media.Core.MediaStreamSourceClosedRequest Request => global::ABI.Windows.Media.Core.IMediaStreamSourceClosedEventArgsMethods.Request(_objRef_Windows_Media_Core_IMediaStreamSourceClosedEventArgs);
    }
}
