/*
 * Wraps a native timed-text cue so managed code can read and set its region, style, timing, id and
 * lines. Two native references are used. Region, style and lines go through the object's own
 * native reference, which serves as the default interface. Duration, Id and StartTime go through a
 * second reference for the media-cue interface, requested only on first use and then cached. A
 * static cache holds the class's activation factory, used when a cue is created from managed code
 * with the public constructor.
 */
using ABI.Windows.Media.Core;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Media.Core;
using Windows.Storage.Streams;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#pragma warning disable
namespace Windows.Media.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Core.TimedTextCue")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.Media.Core.TimedTextCueComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Core.ITimedTextCue))]
    public sealed partial class TimedTextCue : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Media.Core.IMediaCue, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Core.IMediaCue>
    {
        /// <summary>
        /// Cached media-cue interface reference for this instance. It stays null until
        /// CreateMediaCueInterface first fills it and is never cleared afterwards.
        /// </summary>
        private WindowsRuntimeObjectReference __IMediaCue_IFace;
        /// <summary>
        /// Backing store for the activation factory, shared by all instances. It is read and
        /// refreshed only through the static property further down.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRefLocal_Windows_Media_Core_TimedTextCue;
        /// <summary>
        /// The default interface needs no query: the wrapped native reference already is that
        /// interface.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Core_ITimedTextCue => NativeObjectReference;
        /// <summary>
        /// Fast path returns the cached reference. On the first access it falls through to
        /// CreateMediaCueInterface, so every media-cue member pays the interface query once per
        /// instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaCue => __IMediaCue_IFace ?? CreateMediaCueInterface();
        public global::Windows.Media.Core.TimedTextRegion CueRegion
        {
            get => global::ABI.Windows.Media.Core.ITimedTextCueMethods.CueRegion(_objRef_Windows_Media_Core_ITimedTextCue);
            set => global::ABI.Windows.Media.Core.ITimedTextCueMethods.CueRegion(_objRef_Windows_Media_Core_ITimedTextCue, value);
        }
        public global::Windows.Media.Core.TimedTextStyle CueStyle
        {
            get => global::ABI.Windows.Media.Core.ITimedTextCueMethods.CueStyle(_objRef_Windows_Media_Core_ITimedTextCue);
            set => global::ABI.Windows.Media.Core.ITimedTextCueMethods.CueStyle(_objRef_Windows_Media_Core_ITimedTextCue, value);
        }
        public global::System.TimeSpan Duration
        {
            // Duration, Id and StartTime belong to the media-cue interface, so they use the lazily
            // obtained reference rather than the default one.
            get => global::ABI.Windows.Media.Core.IMediaCueMethods.Duration(_objRef_Windows_Media_Core_IMediaCue);
            set => global::ABI.Windows.Media.Core.IMediaCueMethods.Duration(_objRef_Windows_Media_Core_IMediaCue, value);
        }
        public string Id
        {
            get => global::ABI.Windows.Media.Core.IMediaCueMethods.Id(_objRef_Windows_Media_Core_IMediaCue);
            set => global::ABI.Windows.Media.Core.IMediaCueMethods.Id(_objRef_Windows_Media_Core_IMediaCue, value);
        }
        /// <summary>
        /// Read-only: the list object comes from the native side on each read, and callers change
        /// the lines through the list itself.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Media.Core.TimedTextLine> Lines => global::ABI.Windows.Media.Core.ITimedTextCueMethods.Lines(_objRef_Windows_Media_Core_ITimedTextCue);
        public global::System.TimeSpan StartTime
        {
            get => global::ABI.Windows.Media.Core.IMediaCueMethods.StartTime(_objRef_Windows_Media_Core_IMediaCue);
            set => global::ABI.Windows.Media.Core.IMediaCueMethods.StartTime(_objRef_Windows_Media_Core_IMediaCue, value);
        }

        /// <summary>
        /// The public constructor reads the static factory property, which may fetch the factory.
        /// It hands that factory and the default-interface IID to the base constructor with agile
        /// marshaling, so a new native object backs this wrapper.
        /// </summary>
        public TimedTextCue()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_Core_TimedTextCue, in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_ITimedTextCue, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native object. Used where the native side already holds the cue, so no
        /// activation happens.
        /// </summary>
        internal TimedTextCue(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        private static WindowsRuntimeObjectReference _objRef_Windows_Media_Core_TimedTextCue
        {
            get
            {
                var __objRef_Windows_Media_Core_TimedTextCue = _objRefLocal_Windows_Media_Core_TimedTextCue;
                // The cached factory is reused only if it belongs to the current context.
                // Otherwise a fresh one is fetched and replaces the cache for later callers.
                if (__objRef_Windows_Media_Core_TimedTextCue != null && __objRef_Windows_Media_Core_TimedTextCue.IsInCurrentContext)
                {
                    return __objRef_Windows_Media_Core_TimedTextCue;
                }
                // No lock here: two threads can both fetch a factory and the last assignment stays
                // cached, which is harmless because either one activates the same class.
                return _objRefLocal_Windows_Media_Core_TimedTextCue = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Core.TimedTextCue");
            }
        }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Lets the interop layer get the media-cue interface pointer from this wrapper, creating
        /// the reference on first request just as the properties do.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Core.IMediaCue>.GetInterface() => _objRef_Windows_Media_Core_IMediaCue.AsValue();

        /// <summary>
        /// Kept out of line so the property getter's fast path stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateMediaCueInterface()
        {
            // Stores the new reference only if the field is still null. When two threads race, the
            // loser's reference is discarded, and both return the field, so every caller sees the
            // same winner.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __IMediaCue_IFace, NativeObjectReference.As(typeof(global::Windows.Media.Core.IMediaCue).GUID), null);
            return __IMediaCue_IFace;
        }
    }
}
