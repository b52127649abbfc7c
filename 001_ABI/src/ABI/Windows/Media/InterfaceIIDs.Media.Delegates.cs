namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        // The delegates of Windows.Media whose interface entries the files read: the GUID the delegate's declaration gives, and the IID of IReference`1 of it.

        /// <summary>The IID of <c>Windows.Media.Capture.MediaCaptureFailedEventHandler</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_MediaCaptureFailedEventHandler = typeof(global::Windows.Media.Capture.MediaCaptureFailedEventHandler).GUID;

        /// <summary>The IID of <c>IReference`1</c> of <c>Windows.Media.Capture.MediaCaptureFailedEventHandler</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Media_Capture_MediaCaptureFailedEventHandlerReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Media.Capture.MediaCaptureFailedEventHandler));

        /// <summary>The IID of <c>Windows.Media.Devices.RedialRequestedEventHandler</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Media_Devices_RedialRequestedEventHandler = typeof(global::Windows.Media.Devices.RedialRequestedEventHandler).GUID;

        /// <summary>The IID of <c>IReference`1</c> of <c>Windows.Media.Devices.RedialRequestedEventHandler</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Media_Devices_RedialRequestedEventHandlerReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Media.Devices.RedialRequestedEventHandler));

        /// <summary>The IID of <c>Windows.Media.Protection.RebootNeededEventHandler</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Media_Protection_RebootNeededEventHandler = typeof(global::Windows.Media.Protection.RebootNeededEventHandler).GUID;

        /// <summary>The IID of <c>IReference`1</c> of <c>Windows.Media.Protection.RebootNeededEventHandler</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Media_Protection_RebootNeededEventHandlerReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Media.Protection.RebootNeededEventHandler));
    }
}
