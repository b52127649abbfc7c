namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        // The interfaces of Windows.Media that the files name: the GUID a file gives the interface (a [Guid] on its declaration, or on an ABI interface of the files that implements it).

        /// <summary>The IID of <c>Windows.Media.Core.IMediaStreamDescriptor</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_IMediaStreamDescriptor = new("80F16E6E-92F7-451E-97D2-AFD80742DA70");

        /// <summary>The IID of <c>Windows.Media.Core.IMediaStreamDescriptor2</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_IMediaStreamDescriptor2 = new("5073010F-E8B2-4071-B00B-EBF337A76B58");

        /// <summary>The IID of <c>Windows.Media.Core.IMediaTrack</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_IMediaTrack = new("03E1FAFC-C931-491A-B46B-C10EE8C256B7");

        /// <summary>The IID of <c>Windows.Media.Core.ITimedMetadataTrackProvider</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Media_Core_ITimedMetadataTrackProvider = new("3B7F2024-F74E-4ADE-93C5-219DA05B6856");

        /// <summary>The IID of <c>Windows.Media.Protection.IMediaProtectionServiceRequest</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Media_Protection_IMediaProtectionServiceRequest = new("B1DE0EA6-2094-478D-87A4-8B95200F85C6");

        /// <summary>The IID of <c>Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest = new("8BAD2836-A703-45A6-A180-76F3565AA725");
    }
}
