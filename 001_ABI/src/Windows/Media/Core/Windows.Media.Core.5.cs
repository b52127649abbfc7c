/*
 * Wraps the native result passed to the timed-text source's Resolved event. It exposes the error
 * and the resulting metadata tracks as read-only properties. Each read goes to the native object,
 * and there is no public constructor.
 */
using ABI.Windows.Media.Core;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.Media.Core;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0169

#pragma warning disable CS8500

namespace Windows.Media.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Core.TimedTextSourceResolveResultEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.Media.Core.TimedTextSourceResolveResultEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Core.ITimedTextSourceResolveResultEventArgs))]
    public sealed class TimedTextSourceResolveResultEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapped reference itself.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Core_ITimedTextSourceResolveResultEventArgs => NativeObjectReference;
        /// <summary>
        /// Read on each access from the native object; not cached.
        /// </summary>
        public global::Windows.Media.Core.TimedMetadataTrackError Error => global::ABI.Windows.Media.Core.ITimedTextSourceResolveResultEventArgsMethods.Error(_objRef_Windows_Media_Core_ITimedTextSourceResolveResultEventArgs);
        /// <summary>
        /// A read-only list supplied by the native side; callers cannot add or remove tracks
        /// through it.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack> Tracks => global::ABI.Windows.Media.Core.ITimedTextSourceResolveResultEventArgsMethods.Tracks(_objRef_Windows_Media_Core_ITimedTextSourceResolveResultEventArgs);
        /// <summary>
        /// Created by the interop layer when the event is raised, never by managed callers.
        /// </summary>
        internal TimedTextSourceResolveResultEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
