/*
 * Wraps a native Windows Runtime object that holds three byte values for a protected media sample:
 * a key identifier, an initialization vector and a sub-sample mapping. Each setter takes a
 * read-only span and each getter fills an out array. Every call goes through the one native
 * reference held by the base object. The managed side stores none of these values, so each read
 * returns what the native object holds at that moment.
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
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Core.MediaStreamSampleProtectionProperties")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Core.MediaStreamSampleProtectionPropertiesComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Core.IMediaStreamSampleProtectionProperties))]
    public sealed unsafe class MediaStreamSampleProtectionProperties : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the base class's native reference; every method below passes it straight to
        /// the ABI helper, and nothing is queried or cached here.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaStreamSampleProtectionProperties => NativeObjectReference;

        /// <summary>
        /// Internal, so callers never activate this class directly; an instance only ever wraps a
        /// native reference that already exists.
        /// </summary>
        internal MediaStreamSampleProtectionProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Answers false for every IID, so no interface of this sealed wrapper is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// The span's bytes go to the native object in a single call; this wrapper keeps no copy of
        /// them, so a later read must go back to the native side.
        /// </summary>
        public void SetKeyIdentifier(global::System.ReadOnlySpan<byte> value)
        {
            global::ABI.Windows.Media.Core.IMediaStreamSampleProtectionPropertiesMethods.SetKeyIdentifier(_objRef_Windows_Media_Core_IMediaStreamSampleProtectionProperties, value);
        }

        /// <summary>
        /// Returns through an out array rather than a return value, and reads the current native
        /// value on every call instead of caching it.
        /// </summary>
        public void GetKeyIdentifier(out byte[] value)
        {
            global::ABI.Windows.Media.Core.IMediaStreamSampleProtectionPropertiesMethods.GetKeyIdentifier(_objRef_Windows_Media_Core_IMediaStreamSampleProtectionProperties, out value);
        }

        public void SetInitializationVector(global::System.ReadOnlySpan<byte> value)
        {
            global::ABI.Windows.Media.Core.IMediaStreamSampleProtectionPropertiesMethods.SetInitializationVector(_objRef_Windows_Media_Core_IMediaStreamSampleProtectionProperties, value);
        }

        public void GetInitializationVector(out byte[] value)
        {
            global::ABI.Windows.Media.Core.IMediaStreamSampleProtectionPropertiesMethods.GetInitializationVector(_objRef_Windows_Media_Core_IMediaStreamSampleProtectionProperties, out value);
        }

        public void SetSubSampleMapping(global::System.ReadOnlySpan<byte> value)
        {
            global::ABI.Windows.Media.Core.IMediaStreamSampleProtectionPropertiesMethods.SetSubSampleMapping(_objRef_Windows_Media_Core_IMediaStreamSampleProtectionProperties, value);
        }

        public void GetSubSampleMapping(out byte[] value)
        {
            global::ABI.Windows.Media.Core.IMediaStreamSampleProtectionPropertiesMethods.GetSubSampleMapping(_objRef_Windows_Media_Core_IMediaStreamSampleProtectionProperties, out value);
        }
    }
}
