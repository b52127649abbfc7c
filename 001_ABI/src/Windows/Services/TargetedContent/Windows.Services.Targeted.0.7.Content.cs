/*
 * Wraps native Windows Runtime targeted-content objects so managed code can call them. Each
 * wrapper gets a native object reference through its internal constructor and forwards every
 * property read and method call to a static helper in the ABI namespace, passing that reference
 * along. The wrappers cache no results; only the image class keeps a second interface reference. A
 * container is fetched asynchronously by id through a static method. Its Content collection and
 * its path lookup lead to objects, which expose a kind plus a collection, an item or a value.
 * Files and images open as read streams, and state-change arguments hand out a deferral.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Windows.Services.TargetedContent
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Services.TargetedContent.TargetedContentContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Services.TargetedContent.TargetedContentContainer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    [global::ABI.Windows.Services.TargetedContent.TargetedContentContainerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Services.TargetedContent.ITargetedContentContainer))]
    public sealed partial class TargetedContentContainer : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default-interface reference is just the base class's NativeObjectReference, so every
        /// instance member of the container calls through the same native object the constructor
        /// received.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_TargetedContent_ITargetedContentContainer => NativeObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;
        
        /// <summary>
        /// Internal, so code outside this assembly cannot create a container; instances come from
        /// an existing native reference, which the base class stores and later exposes as
        /// NativeObjectReference.
        /// </summary>
        internal TargetedContentContainer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Static entry point: there is no instance to call through yet, so the call uses the
        /// statics reference instead of NativeObjectReference. The contentId goes to the native
        /// side unchanged, and the container wrapper becomes available only when the returned
        /// operation completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Services.TargetedContent.TargetedContentContainer> GetAsync(string contentId)
        {
            return global::ABI.Windows.Services.TargetedContent.ITargetedContentContainerStaticsMethods.GetAsync(_objRef_Windows_Services_TargetedContent_ITargetedContentContainerStatics, contentId);
        }
        /// <summary>
        /// Both overrides return fixed constants. The native reference is always reported as
        /// unwrappable, and IsOverridableInterface returns false for any iid, so no interface of
        /// this sealed wrapper is treated as overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        
        /// <summary>
        /// The path string goes to the native container unchanged; how it is parsed, and what comes
        /// back when nothing matches, are decided natively rather than here.
        /// </summary>
        public global::Windows.Services.TargetedContent.TargetedContentObject SelectSingleObject(string path)
        {
            return global::ABI.Windows.Services.TargetedContent.ITargetedContentContainerMethods.SelectSingleObject(_objRef_Windows_Services_TargetedContent_ITargetedContentContainer, path);
        }
        /// <summary>
        /// Each getter makes a fresh native call on every read and stores nothing, so every read
        /// reflects whatever the native container reports at that moment.
        /// </summary>
        public global::Windows.Services.TargetedContent.TargetedContentAvailability Availability
        {
            get => global::ABI.Windows.Services.TargetedContent.ITargetedContentContainerMethods.Availability(_objRef_Windows_Services_TargetedContent_ITargetedContentContainer);
        }
        public global::Windows.Services.TargetedContent.TargetedContentCollection Content
        {
            get => global::ABI.Windows.Services.TargetedContent.ITargetedContentContainerMethods.Content(_objRef_Windows_Services_TargetedContent_ITargetedContentContainer);
        }
        public string Id
        {
            get => global::ABI.Windows.Services.TargetedContent.ITargetedContentContainerMethods.Id(_objRef_Windows_Services_TargetedContent_ITargetedContentContainer);
        }
        /// <summary>
        /// The ABI helper already returns a DateTimeOffset, so callers never handle the native time
        /// representation themselves.
        /// </summary>
        public global::System.DateTimeOffset Timestamp
        {
            get => global::ABI.Windows.Services.TargetedContent.ITargetedContentContainerMethods.Timestamp(_objRef_Windows_Services_TargetedContent_ITargetedContentContainer);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_TargetedContent_ITargetedContentContainerStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Services.TargetedContent.TargetedContentContainer", in global::ABI.InterfaceIIDs.IID_Windows_Services_TargetedContent_ITargetedContentContainerStatics);
    }
}
namespace Windows.Services.TargetedContent
{
    /// <summary>
    /// Wrapper for a content file whose default interface is the stream-reference interface itself,
    /// so one native reference serves every member and there are no targeted-content-specific
    /// members.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Services.TargetedContent.TargetedContentContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Services.TargetedContent.TargetedContentFile")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    [global::ABI.Windows.Services.TargetedContent.TargetedContentFileComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Storage.Streams.IRandomAccessStreamReference))]
    public sealed class TargetedContentFile : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Storage.Streams.IRandomAccessStreamReference, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>
    {
        /// <summary>
        /// The stream-reference interface is the default one here, so NativeObjectReference is used
        /// directly; the image class instead needs a separately obtained reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IRandomAccessStreamReference => NativeObjectReference;
        
        internal TargetedContentFile(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Explicit implementation that hands the marshalling layer this object's stream-reference
        /// pointer as a value, so the file can be passed to native code wherever an
        /// IRandomAccessStreamReference is expected.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.Storage.Streams.IRandomAccessStreamReference>.GetInterface() => _objRef_Windows_Storage_Streams_IRandomAccessStreamReference.AsValue();
        
        /// <summary>
        /// Asynchronous: the stream, with its content type, is available only once the returned
        /// operation completes, not when this method returns.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> OpenReadAsync()
        {
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceMethods.OpenReadAsync(_objRef_Windows_Storage_Streams_IRandomAccessStreamReference);
        }
    }
}
namespace Windows.Services.TargetedContent
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Services.TargetedContent.TargetedContentContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Services.TargetedContent.TargetedContentImage")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    [global::ABI.Windows.Services.TargetedContent.TargetedContentImageComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Services.TargetedContent.ITargetedContentImage))]
    public sealed partial class TargetedContentImage : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Storage.Streams.IRandomAccessStreamReference, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>
    {
        /// <summary>
        /// The image's default interface is ITargetedContentImage, so NativeObjectReference serves
        /// Width and Height but not the stream members.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_TargetedContent_ITargetedContentImage => NativeObjectReference;
        /// <summary>
        /// The stream-reference interface is a second interface on the same native object, so it
        /// cannot reuse NativeObjectReference. This returns the stored field when it is non-null
        /// and otherwise falls back to CreateRandomAccessStreamReferenceObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IRandomAccessStreamReference => _randomAccessStreamReferenceObjectReference ?? (CreateRandomAccessStreamReferenceObjectReference());
        /// <summary>
        /// Starts null; while it stays null, every access to the property above runs the create
        /// call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _randomAccessStreamReferenceObjectReference;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateRandomAccessStreamReferenceObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _randomAccessStreamReferenceObjectReference, NativeObjectReference.As(typeof(global::Windows.Storage.Streams.IRandomAccessStreamReference).GUID), null);
            return _randomAccessStreamReferenceObjectReference;
        }
        
        internal TargetedContentImage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Unlike the file wrapper, this hands out the secondary stream-interface reference, so
        /// passing an image to native stream APIs uses that reference rather than the default image
        /// one.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.Storage.Streams.IRandomAccessStreamReference>.GetInterface() => _objRef_Windows_Storage_Streams_IRandomAccessStreamReference.AsValue();
        
        /// <summary>
        /// Goes through the secondary reference, so the first call may also trigger the create step
        /// described above before the native open runs.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> OpenReadAsync()
        {
            return global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceMethods.OpenReadAsync(_objRef_Windows_Storage_Streams_IRandomAccessStreamReference);
        }
        /// <summary>
        /// Unsigned, so a native value can never surface as a negative height; Width below follows
        /// the same rule and is read through the same default reference.
        /// </summary>
        public uint Height
        {
            get => global::ABI.Windows.Services.TargetedContent.ITargetedContentImageMethods.Height(_objRef_Windows_Services_TargetedContent_ITargetedContentImage);
        }
        public uint Width
        {
            get => global::ABI.Windows.Services.TargetedContent.ITargetedContentImageMethods.Width(_objRef_Windows_Services_TargetedContent_ITargetedContentImage);
        }
    }
}
namespace Windows.Services.TargetedContent
{
    /// <summary>
    /// Read-only view of an item's native state: two independent getters, each a fresh native call
    /// on every read with no caching.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Services.TargetedContent.TargetedContentContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Services.TargetedContent.TargetedContentItemState")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    [global::ABI.Windows.Services.TargetedContent.TargetedContentItemStateComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Services.TargetedContent.ITargetedContentItemState))]
    public sealed class TargetedContentItemState : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_TargetedContent_ITargetedContentItemState => NativeObjectReference;
        
        internal TargetedContentItemState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        
        /// <summary>
        /// An enum value is returned as the native side reports it, with no range check here, so
        /// callers should handle values they do not recognise.
        /// </summary>
        public global::Windows.Services.TargetedContent.TargetedContentAppInstallationState AppInstallationState
        {
            get => global::ABI.Windows.Services.TargetedContent.ITargetedContentItemStateMethods.AppInstallationState(_objRef_Windows_Services_TargetedContent_ITargetedContentItemState);
        }
        /// <summary>
        /// Read live on each access; a caller that stores the result holds a snapshot that later
        /// reads may contradict.
        /// </summary>
        public bool ShouldDisplay
        {
            get => global::ABI.Windows.Services.TargetedContent.ITargetedContentItemStateMethods.ShouldDisplay(_objRef_Windows_Services_TargetedContent_ITargetedContentItemState);
        }
    }
}
namespace Windows.Services.TargetedContent
{
    /// <summary>
    /// Wrapper for one node of targeted content. Its four getters are independent native calls and
    /// none of them consults ObjectKind first, so choosing which of Collection, Item or Value to
    /// read is left to the caller or to the native side.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Services.TargetedContent.TargetedContentContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Services.TargetedContent.TargetedContentObject")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    [global::ABI.Windows.Services.TargetedContent.TargetedContentObjectComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Services.TargetedContent.ITargetedContentObject))]
    public sealed class TargetedContentObject : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_TargetedContent_ITargetedContentObject => NativeObjectReference;
        
        internal TargetedContentObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        
        /// <summary>
        /// Each read creates or receives a wrapper from the ABI helper; whether two reads return
        /// the same managed instance is not decided in this class.
        /// </summary>
        public global::Windows.Services.TargetedContent.TargetedContentCollection Collection
        {
            get => global::ABI.Windows.Services.TargetedContent.ITargetedContentObjectMethods.Collection(_objRef_Windows_Services_TargetedContent_ITargetedContentObject);
        }
        public global::Windows.Services.TargetedContent.TargetedContentItem Item
        {
            get => global::ABI.Windows.Services.TargetedContent.ITargetedContentObjectMethods.Item(_objRef_Windows_Services_TargetedContent_ITargetedContentObject);
        }
        /// <summary>
        /// Read ObjectKind before choosing among Collection, Item and Value, because this class
        /// does not stop a read that does not fit the kind.
        /// </summary>
        public global::Windows.Services.TargetedContent.TargetedContentObjectKind ObjectKind
        {
            get => global::ABI.Windows.Services.TargetedContent.ITargetedContentObjectMethods.ObjectKind(_objRef_Windows_Services_TargetedContent_ITargetedContentObject);
        }
        public global::Windows.Services.TargetedContent.TargetedContentValue Value
        {
            get => global::ABI.Windows.Services.TargetedContent.ITargetedContentObjectMethods.Value(_objRef_Windows_Services_TargetedContent_ITargetedContentObject);
        }
    }
}
namespace Windows.Services.TargetedContent
{
    /// <summary>
    /// Event arguments whose only member beyond the base wrapper is GetDeferral; the marker
    /// attribute here differs from the marshaller attribute the other classes use.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Services.TargetedContent.TargetedContentContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Services.TargetedContent.TargetedContentStateChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    [global::ABI.Windows.Services.TargetedContent.TargetedContentStateChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Services.TargetedContent.ITargetedContentStateChangedEventArgs))]
    public sealed class TargetedContentStateChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_TargetedContent_ITargetedContentStateChangedEventArgs => NativeObjectReference;
        
        internal TargetedContentStateChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        
        /// <summary>
        /// Returns a Windows.Foundation.Deferral obtained from the native args; the handler calls
        /// Complete on it once its asynchronous work is done, which lets the event source wait for
        /// the handler after it returns.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.Services.TargetedContent.ITargetedContentStateChangedEventArgsMethods.GetDeferral(_objRef_Windows_Services_TargetedContent_ITargetedContentStateChangedEventArgs);
        }
    }
}
