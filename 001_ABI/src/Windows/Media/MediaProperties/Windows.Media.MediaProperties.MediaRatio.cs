/*
 * Wraps a native ratio object with two unsigned parts. Every read and write of Numerator or
 * Denominator is forwarded through the wrapped reference to the matching IMediaRatioMethods call.
 * Nothing is cached, so each value is read from the native object at the time of the call.
 */
using System;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Media.MediaProperties
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.MediaProperties.MediaRatio")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.MediaProperties.MediaRatioComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.MediaProperties.IMediaRatio))]
    public sealed class MediaRatio : global::WindowsRuntime.WindowsRuntimeObject
    {
        WindowsRuntimeObjectReference _objRef_Windows_Media_MediaProperties_IMediaRatio => NativeObjectReference;
        /// <summary>
        /// The only constructor is internal, so callers outside the assembly get instances only by
        /// wrapping an existing native reference.
        /// </summary>
        internal MediaRatio(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        public uint Denominator { get => global::ABI.Windows.Media.MediaProperties.IMediaRatioMethods.Denominator(_objRef_Windows_Media_MediaProperties_IMediaRatio); set => global::ABI.Windows.Media.MediaProperties.IMediaRatioMethods.Denominator(_objRef_Windows_Media_MediaProperties_IMediaRatio, value); }
        /// <summary>
        /// Changing the whole ratio takes two separate native calls. For example, changing 16/9 to
        /// 4/3 by setting Numerator first leaves the object at 4/9 until Denominator is set.
        /// </summary>
        public uint Numerator { get => global::ABI.Windows.Media.MediaProperties.IMediaRatioMethods.Numerator(_objRef_Windows_Media_MediaProperties_IMediaRatio); set => global::ABI.Windows.Media.MediaProperties.IMediaRatioMethods.Numerator(_objRef_Windows_Media_MediaProperties_IMediaRatio, value); }
    }
}
