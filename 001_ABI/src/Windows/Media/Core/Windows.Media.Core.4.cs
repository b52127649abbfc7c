/*
 * Provides a size value type and a wrapper for a native timed-text source. Sources are built only
 * through static factory methods, which call one of two static interfaces on the class's
 * activation factory, each cached on first use. The Resolved event is routed through an
 * event-source object that is created lazily and at most once per instance. That object subscribes
 * and unsubscribes handlers against the native object.
 */
using ABI.Windows.Media.Core;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using Windows.Foundation.Metadata;
using Windows.Media.Core;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0169

#pragma warning disable CS8500

namespace Windows.Media.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Media.Core.TimedTextSize>")]
    [global::ABI.Windows.Media.Core.TimedTextSizeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<TimedTextSize>))]
    public struct TimedTextSize : global::System.IEquatable<TimedTextSize>
    {
        /// <summary>
        /// Parameter order is height then width, not width then height.
        /// </summary>
        public TimedTextSize(double height, double width, global::Windows.Media.Core.TimedTextUnit unit)
        {
            Height = height;
            Width = width;
            Unit = unit;
        }
        public double Height { readonly get; set; }
        public double Width { readonly get; set; }
        public global::Windows.Media.Core.TimedTextUnit Unit { readonly get; set; }
        /// <summary>
        /// Height, Width and Unit must all match exactly under double ==.
        /// </summary>
        public static bool operator ==(TimedTextSize x, TimedTextSize y) => x.Height == y.Height && x.Width == y.Width && x.Unit == y.Unit;
        public static bool operator !=(TimedTextSize x, TimedTextSize y) => !(x == y);
        public readonly bool Equals(TimedTextSize other) => this == other;
        public override readonly bool Equals(object obj) => obj is TimedTextSize that && this == that;
        /// <summary>
        /// XOR of the three hashes, so a size and the same size with height and width swapped share
        /// a hash.
        /// </summary>
        public override readonly int GetHashCode() => Height.GetHashCode() ^ Width.GetHashCode() ^ Unit.GetHashCode();
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Core.TimedTextSource")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.Media.Core.TimedTextSourceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Core.ITimedTextSource))]
    public sealed partial class TimedTextSource : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Lazily created event source for Resolved; null until the first subscribe or unsubscribe.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.TimedTextSource, global::Windows.Media.Core.TimedTextSourceResolveResultEventArgs> __Resolved;
        private static WindowsRuntimeObjectReference _objRefLocal_Windows_Media_Core_ITimedTextSourceStatics;
        private static WindowsRuntimeObjectReference _objRefLocal_Windows_Media_Core_ITimedTextSourceStatics2;
        /// <summary>
        /// Calls a constructor of an event-source type resolved by name at run time through
        /// UnsafeAccessor. The caller casts the returned object to the typed event source.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Core-TimedTextSource|<#Windows>Windows-Media-Core-TimedTextSourceResolveResultEventArgs>, WinRT.Interop")]
        internal static extern object GetEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Core_ITimedTextSource => NativeObjectReference;
        /// <summary>
        /// Returns the cached event source or creates it once, so add and remove always act on the
        /// same object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Core.TimedTextSource, global::Windows.Media.Core.TimedTextSourceResolveResultEventArgs> _eventSource_Resolved => __Resolved ?? InitializeResolvedEventSource();
        /// <summary>
        /// The stream and Uri overloads without an index use the first statics interface, while the
        /// WithIndex overloads use the second.
        /// </summary>
        public static global::Windows.Media.Core.TimedTextSource CreateFromStream(global::Windows.Storage.Streams.IRandomAccessStream stream) => global::ABI.Windows.Media.Core.ITimedTextSourceStaticsMethods.CreateFromStream(_objRef_Windows_Media_Core_ITimedTextSourceStatics, stream);
        public static global::Windows.Media.Core.TimedTextSource CreateFromUri(global::System.Uri uri) => global::ABI.Windows.Media.Core.ITimedTextSourceStaticsMethods.CreateFromUri(_objRef_Windows_Media_Core_ITimedTextSourceStatics, uri);
        public static global::Windows.Media.Core.TimedTextSource CreateFromStream(global::Windows.Storage.Streams.IRandomAccessStream stream, string defaultLanguage) => global::ABI.Windows.Media.Core.ITimedTextSourceStaticsMethods.CreateFromStream(_objRef_Windows_Media_Core_ITimedTextSourceStatics, stream, defaultLanguage);
        public static global::Windows.Media.Core.TimedTextSource CreateFromUri(global::System.Uri uri, string defaultLanguage) => global::ABI.Windows.Media.Core.ITimedTextSourceStaticsMethods.CreateFromUri(_objRef_Windows_Media_Core_ITimedTextSourceStatics, uri, defaultLanguage);
        public static global::Windows.Media.Core.TimedTextSource CreateFromStreamWithIndex(global::Windows.Storage.Streams.IRandomAccessStream stream, global::Windows.Storage.Streams.IRandomAccessStream indexStream) => global::ABI.Windows.Media.Core.ITimedTextSourceStatics2Methods.CreateFromStreamWithIndex(_objRef_Windows_Media_Core_ITimedTextSourceStatics2, stream, indexStream);
        public static global::Windows.Media.Core.TimedTextSource CreateFromUriWithIndex(global::System.Uri uri, global::System.Uri indexUri) => global::ABI.Windows.Media.Core.ITimedTextSourceStatics2Methods.CreateFromUriWithIndex(_objRef_Windows_Media_Core_ITimedTextSourceStatics2, uri, indexUri);
        public static global::Windows.Media.Core.TimedTextSource CreateFromStreamWithIndex(global::Windows.Storage.Streams.IRandomAccessStream stream, global::Windows.Storage.Streams.IRandomAccessStream indexStream, string defaultLanguage) => global::ABI.Windows.Media.Core.ITimedTextSourceStatics2Methods.CreateFromStreamWithIndex(_objRef_Windows_Media_Core_ITimedTextSourceStatics2, stream, indexStream, defaultLanguage);
        public static global::Windows.Media.Core.TimedTextSource CreateFromUriWithIndex(global::System.Uri uri, global::System.Uri indexUri, string defaultLanguage) => global::ABI.Windows.Media.Core.ITimedTextSourceStatics2Methods.CreateFromUriWithIndex(_objRef_Windows_Media_Core_ITimedTextSourceStatics2, uri, indexUri, defaultLanguage);
        /// <summary>
        /// Handlers are passed to the shared event source, which manages the native subscription.
        /// Removing a handler that was never added goes through the same path.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Core.TimedTextSource, global::Windows.Media.Core.TimedTextSourceResolveResultEventArgs> Resolved
        {
            add => _eventSource_Resolved.Subscribe(value);
            remove => _eventSource_Resolved.Unsubscribe(value);
        }
        /// <summary>
        /// The only constructor is internal, so instances come from the static factories or from
        /// the interop layer.
        /// </summary>
        internal TimedTextSource(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Media.Core.TimedTextSource, global::Windows.Media.Core.TimedTextSourceResolveResultEventArgs> InitializeResolvedEventSource()
        {
            // Passes index 6 along with the native reference. CompareExchange keeps only the first
            // event source stored, and a racing thread's instance is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref __Resolved, Unsafe.As<EventHandlerEventSource<global::Windows.Media.Core.TimedTextSource, global::Windows.Media.Core.TimedTextSourceResolveResultEventArgs>>(GetEventSource(_objRef_Windows_Media_Core_ITimedTextSource, 6)), null);
            return __Resolved;
        }

        /// <summary>
        /// Fetched once and cached with ??=. Unlike the per-context factory caches in the sibling
        /// classes, this one is not refetched when the context changes.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_ITimedTextSourceStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Core.TimedTextSource", in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_ITimedTextSourceStatics);

        /// <summary>
        /// Separate cache for the second statics interface, fetched only when a WithIndex factory
        /// is first called.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_ITimedTextSourceStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Core.TimedTextSource", in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_ITimedTextSourceStatics2);
    }
}
