#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0419 // Ambiguous reference in cref attribute

namespace Windows.Media.Core
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [ABI.Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgsComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.Media.Core.IMediaStreamSourceSampleRenderedEventArgs))]
#if EMBED
    internal
#else
    public
#endif
    sealed class MediaStreamSourceSampleRenderedEventArgs : WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaStreamSourceSampleRenderedEventArgs { get => NativeObjectReference; }

        internal MediaStreamSourceSampleRenderedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::System.TimeSpan SampleLag
        {
            get => ABI.Windows.Media.Core.IMediaStreamSourceSampleRenderedEventArgsMethods.SampleLag(_objRef_Windows_Media_Core_IMediaStreamSourceSampleRenderedEventArgs);
        }
    }
}

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0419 // Ambiguous reference in cref attribute

namespace Windows.Media.Core
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Core.MediaStreamSourceSampleRequest")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Media.Core.MediaStreamSourceSampleRequestComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.Media.Core.IMediaStreamSourceSampleRequest))]
#if EMBED
    internal
#else
    public
#endif
    sealed class MediaStreamSourceSampleRequest : WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaStreamSourceSampleRequest { get => NativeObjectReference; }

        internal MediaStreamSourceSampleRequest(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public Windows.Media.Core.MediaStreamSourceSampleRequestDeferral GetDeferral()
        {
            return ABI.Windows.Media.Core.IMediaStreamSourceSampleRequestMethods.GetDeferral(_objRef_Windows_Media_Core_IMediaStreamSourceSampleRequest);
        }

        public void ReportSampleProgress(uint progress)
        {
            ABI.Windows.Media.Core.IMediaStreamSourceSampleRequestMethods.ReportSampleProgress(_objRef_Windows_Media_Core_IMediaStreamSourceSampleRequest, progress);
        }

        public Windows.Media.Core.MediaStreamSample Sample
        {
            get => ABI.Windows.Media.Core.IMediaStreamSourceSampleRequestMethods.Sample(_objRef_Windows_Media_Core_IMediaStreamSourceSampleRequest);
            set => ABI.Windows.Media.Core.IMediaStreamSourceSampleRequestMethods.Sample(_objRef_Windows_Media_Core_IMediaStreamSourceSampleRequest, value);
        }

        public Windows.Media.Core.IMediaStreamDescriptor StreamDescriptor
        {
            get => ABI.Windows.Media.Core.IMediaStreamSourceSampleRequestMethods.StreamDescriptor(_objRef_Windows_Media_Core_IMediaStreamSourceSampleRequest);
        }
    }
}

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0419 // Ambiguous reference in cref attribute

namespace Windows.Media.Core
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Core.MediaStreamSourceSampleRequestDeferral")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Media.Core.MediaStreamSourceSampleRequestDeferralComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.Media.Core.IMediaStreamSourceSampleRequestDeferral))]
#if EMBED
    internal
#else
    public
#endif
    sealed class MediaStreamSourceSampleRequestDeferral : WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaStreamSourceSampleRequestDeferral { get => NativeObjectReference; }

        internal MediaStreamSourceSampleRequestDeferral(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public void Complete()
        {
            ABI.Windows.Media.Core.IMediaStreamSourceSampleRequestDeferralMethods.Complete(_objRef_Windows_Media_Core_IMediaStreamSourceSampleRequestDeferral);
        }
    }
}

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0419 // Ambiguous reference in cref attribute

namespace Windows.Media.Core
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgsComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.Media.Core.IMediaStreamSourceSampleRequestedEventArgs))]
#if EMBED
    internal
#else
    public
#endif
    sealed class MediaStreamSourceSampleRequestedEventArgs : WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaStreamSourceSampleRequestedEventArgs { get => NativeObjectReference; }

        internal MediaStreamSourceSampleRequestedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public Windows.Media.Core.MediaStreamSourceSampleRequest Request
        {
            get => ABI.Windows.Media.Core.IMediaStreamSourceSampleRequestedEventArgsMethods.Request(_objRef_Windows_Media_Core_IMediaStreamSourceSampleRequestedEventArgs);
        }
    }
}

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0419 // Ambiguous reference in cref attribute

namespace Windows.Media.Core
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Core.MediaStreamSourceStartingEventArgs")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Media.Core.MediaStreamSourceStartingEventArgsComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.Media.Core.IMediaStreamSourceStartingEventArgs))]
#if EMBED
    internal
#else
    public
#endif
    sealed class MediaStreamSourceStartingEventArgs : WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaStreamSourceStartingEventArgs { get => NativeObjectReference; }

        internal MediaStreamSourceStartingEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public Windows.Media.Core.MediaStreamSourceStartingRequest Request
        {
            get => ABI.Windows.Media.Core.IMediaStreamSourceStartingEventArgsMethods.Request(_objRef_Windows_Media_Core_IMediaStreamSourceStartingEventArgs);
        }
    }
}

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0419 // Ambiguous reference in cref attribute

namespace Windows.Media.Core
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Core.MediaStreamSourceStartingRequest")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Media.Core.MediaStreamSourceStartingRequestComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.Media.Core.IMediaStreamSourceStartingRequest))]
#if EMBED
    internal
#else
    public
#endif
    sealed class MediaStreamSourceStartingRequest : WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaStreamSourceStartingRequest { get => NativeObjectReference; }

        internal MediaStreamSourceStartingRequest(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public Windows.Media.Core.MediaStreamSourceStartingRequestDeferral GetDeferral()
        {
            return ABI.Windows.Media.Core.IMediaStreamSourceStartingRequestMethods.GetDeferral(_objRef_Windows_Media_Core_IMediaStreamSourceStartingRequest);
        }

        public void SetActualStartPosition(global::System.TimeSpan position)
        {
            ABI.Windows.Media.Core.IMediaStreamSourceStartingRequestMethods.SetActualStartPosition(_objRef_Windows_Media_Core_IMediaStreamSourceStartingRequest, position);
        }

        public global::System.Nullable<global::System.TimeSpan> StartPosition
        {
            get => ABI.Windows.Media.Core.IMediaStreamSourceStartingRequestMethods.StartPosition(_objRef_Windows_Media_Core_IMediaStreamSourceStartingRequest);
        }
    }
}

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0419 // Ambiguous reference in cref attribute

namespace Windows.Media.Core
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Core.MediaStreamSourceStartingRequestDeferral")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Media.Core.MediaStreamSourceStartingRequestDeferralComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.Media.Core.IMediaStreamSourceStartingRequestDeferral))]
#if EMBED
    internal
#else
    public
#endif
    sealed class MediaStreamSourceStartingRequestDeferral : WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaStreamSourceStartingRequestDeferral { get => NativeObjectReference; }

        internal MediaStreamSourceStartingRequestDeferral(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public void Complete()
        {
            ABI.Windows.Media.Core.IMediaStreamSourceStartingRequestDeferralMethods.Complete(_objRef_Windows_Media_Core_IMediaStreamSourceStartingRequestDeferral);
        }
    }
}

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0419 // Ambiguous reference in cref attribute

namespace Windows.Media.Core
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequest))]
#if EMBED
    internal
#else
    public
#endif
    sealed class MediaStreamSourceSwitchStreamsRequest : WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaStreamSourceSwitchStreamsRequest { get => NativeObjectReference; }

        internal MediaStreamSourceSwitchStreamsRequest(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral GetDeferral()
        {
            return ABI.Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestMethods.GetDeferral(_objRef_Windows_Media_Core_IMediaStreamSourceSwitchStreamsRequest);
        }

        public Windows.Media.Core.IMediaStreamDescriptor NewStreamDescriptor
        {
            get => ABI.Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestMethods.NewStreamDescriptor(_objRef_Windows_Media_Core_IMediaStreamSourceSwitchStreamsRequest);
        }

        public Windows.Media.Core.IMediaStreamDescriptor OldStreamDescriptor
        {
            get => ABI.Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestMethods.OldStreamDescriptor(_objRef_Windows_Media_Core_IMediaStreamSourceSwitchStreamsRequest);
        }
    }
}

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0419 // Ambiguous reference in cref attribute

namespace Windows.Media.Core
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferralComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestDeferral))]
#if EMBED
    internal
#else
    public
#endif
    sealed class MediaStreamSourceSwitchStreamsRequestDeferral : WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaStreamSourceSwitchStreamsRequestDeferral { get => NativeObjectReference; }

        internal MediaStreamSourceSwitchStreamsRequestDeferral(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public void Complete()
        {
            ABI.Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestDeferralMethods.Complete(_objRef_Windows_Media_Core_IMediaStreamSourceSwitchStreamsRequestDeferral);
        }
    }
}

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0419 // Ambiguous reference in cref attribute

namespace Windows.Media.Core
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgsComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestedEventArgs))]
#if EMBED
    internal
#else
    public
#endif
    sealed class MediaStreamSourceSwitchStreamsRequestedEventArgs : WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaStreamSourceSwitchStreamsRequestedEventArgs { get => NativeObjectReference; }

        internal MediaStreamSourceSwitchStreamsRequestedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest Request
        {
            get => ABI.Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestedEventArgsMethods.Request(_objRef_Windows_Media_Core_IMediaStreamSourceSwitchStreamsRequestedEventArgs);
        }
    }
}
