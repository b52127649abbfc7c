/*
 * Defines the padding, point and region types used to lay out timed text. Padding and point are
 * mutable value structs whose equality compares every field with == and whose hash XORs the field
 * hashes. TimedTextRegion wraps a native region and forwards each property read and write straight
 * to it through its default interface. Several of its properties take or return the value structs
 * defined here and in sibling files. Its activation factory is cached statically and refetched
 * when the current context differs from the one that fetched it.
 */
using ABI.Windows.Media.Core;
using System;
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
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Media.Core.TimedTextPadding>")]
    [global::ABI.Windows.Media.Core.TimedTextPaddingComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<TimedTextPadding>))]
    public struct TimedTextPadding : global::System.IEquatable<TimedTextPadding>
    {
        public TimedTextPadding(double before, double after, double start, double end, global::Windows.Media.Core.TimedTextUnit unit)
        {
            Before = before;
            After = after;
            Start = start;
            End = end;
            Unit = unit;
        }
        public double Before { readonly get; set; }
        public double After { readonly get; set; }
        public double Start { readonly get; set; }
        public double End { readonly get; set; }
        public global::Windows.Media.Core.TimedTextUnit Unit { readonly get; set; }
        /// <summary>
        /// Every field must match exactly under double ==. Any NaN edge makes the whole value
        /// unequal to itself.
        /// </summary>
        public static bool operator ==(TimedTextPadding x, TimedTextPadding y) => x.Before == y.Before && x.After == y.After && x.Start == y.Start && x.End == y.End && x.Unit == y.Unit;
        public static bool operator !=(TimedTextPadding x, TimedTextPadding y) => !(x == y);
        public readonly bool Equals(TimedTextPadding other) => this == other;
        public override readonly bool Equals(object obj) => obj is TimedTextPadding that && this == that;
        /// <summary>
        /// XOR is order-insensitive: swapping Before and After, or Start and End, yields the same
        /// hash. Equal hashes therefore do not mean equal values.
        /// </summary>
        public override readonly int GetHashCode() => Before.GetHashCode() ^ After.GetHashCode() ^ Start.GetHashCode() ^ End.GetHashCode() ^ Unit.GetHashCode();
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Media.Core.TimedTextPoint>")]
    [global::ABI.Windows.Media.Core.TimedTextPointComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<TimedTextPoint>))]
    public struct TimedTextPoint : global::System.IEquatable<TimedTextPoint>
    {
        public TimedTextPoint(double x, double y, global::Windows.Media.Core.TimedTextUnit unit)
        {
            X = x;
            Y = y;
            Unit = unit;
        }
        public double X { readonly get; set; }
        public double Y { readonly get; set; }
        public global::Windows.Media.Core.TimedTextUnit Unit { readonly get; set; }
        /// <summary>
        /// Compares X, Y and Unit with ==. For example, (1, 2, u) and (2, 1, u) are not equal.
        /// </summary>
        public static bool operator ==(TimedTextPoint x, TimedTextPoint y) => x.X == y.X && x.Y == y.Y && x.Unit == y.Unit;
        public static bool operator !=(TimedTextPoint x, TimedTextPoint y) => !(x == y);
        public readonly bool Equals(TimedTextPoint other) => this == other;
        public override readonly bool Equals(object obj) => obj is TimedTextPoint that && this == that;
        /// <summary>
        /// Because XOR cancels equal terms, any point whose X equals Y hashes to Unit.GetHashCode()
        /// alone. For example, (1, 1, u) and (2, 2, u) collide, and Equals tells them apart.
        /// </summary>
        public override readonly int GetHashCode() => X.GetHashCode() ^ Y.GetHashCode() ^ Unit.GetHashCode();
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Core.TimedTextRegion")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.Media.Core.TimedTextRegionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Core.ITimedTextRegion))]
    public sealed class TimedTextRegion : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static WindowsRuntimeObjectReference _objRefLocal_Windows_Media_Core_TimedTextRegion;
        /// <summary>
        /// The default interface is the wrapped reference itself, so property calls need no extra
        /// interface query.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Core_ITimedTextRegion => NativeObjectReference;
        /// <summary>
        /// Each get or set here is a call into the native region; nothing is cached on the managed
        /// side.
        /// </summary>
        public global::Windows.UI.Color Background
        {
            get => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.Background(_objRef_Windows_Media_Core_ITimedTextRegion);
            set => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.Background(_objRef_Windows_Media_Core_ITimedTextRegion, value);
        }
        public global::Windows.Media.Core.TimedTextDisplayAlignment DisplayAlignment
        {
            get => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.DisplayAlignment(_objRef_Windows_Media_Core_ITimedTextRegion);
            set => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.DisplayAlignment(_objRef_Windows_Media_Core_ITimedTextRegion, value);
        }
        public global::Windows.Media.Core.TimedTextSize Extent
        {
            // Returns a struct by value. To change one field, copy it to a local, modify it, then
            // assign the whole value back; the same holds for LineHeight, Padding and Position.
            get => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.Extent(_objRef_Windows_Media_Core_ITimedTextRegion);
            set => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.Extent(_objRef_Windows_Media_Core_ITimedTextRegion, value);
        }
        public bool IsOverflowClipped
        {
            get => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.IsOverflowClipped(_objRef_Windows_Media_Core_ITimedTextRegion);
            set => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.IsOverflowClipped(_objRef_Windows_Media_Core_ITimedTextRegion, value);
        }
        public global::Windows.Media.Core.TimedTextDouble LineHeight
        {
            get => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.LineHeight(_objRef_Windows_Media_Core_ITimedTextRegion);
            set => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.LineHeight(_objRef_Windows_Media_Core_ITimedTextRegion, value);
        }
        public string Name
        {
            get => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.Name(_objRef_Windows_Media_Core_ITimedTextRegion);
            set => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.Name(_objRef_Windows_Media_Core_ITimedTextRegion, value);
        }
        public global::Windows.Media.Core.TimedTextPadding Padding
        {
            get => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.Padding(_objRef_Windows_Media_Core_ITimedTextRegion);
            set => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.Padding(_objRef_Windows_Media_Core_ITimedTextRegion, value);
        }
        public global::Windows.Media.Core.TimedTextPoint Position
        {
            get => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.Position(_objRef_Windows_Media_Core_ITimedTextRegion);
            set => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.Position(_objRef_Windows_Media_Core_ITimedTextRegion, value);
        }
        public global::Windows.Media.Core.TimedTextScrollMode ScrollMode
        {
            get => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.ScrollMode(_objRef_Windows_Media_Core_ITimedTextRegion);
            set => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.ScrollMode(_objRef_Windows_Media_Core_ITimedTextRegion, value);
        }
        public global::Windows.Media.Core.TimedTextWrapping TextWrapping
        {
            get => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.TextWrapping(_objRef_Windows_Media_Core_ITimedTextRegion);
            set => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.TextWrapping(_objRef_Windows_Media_Core_ITimedTextRegion, value);
        }
        public global::Windows.Media.Core.TimedTextWritingMode WritingMode
        {
            get => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.WritingMode(_objRef_Windows_Media_Core_ITimedTextRegion);
            set => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.WritingMode(_objRef_Windows_Media_Core_ITimedTextRegion, value);
        }
        public int ZIndex
        {
            get => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.ZIndex(_objRef_Windows_Media_Core_ITimedTextRegion);
            set => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.ZIndex(_objRef_Windows_Media_Core_ITimedTextRegion, value);
        }

        /// <summary>
        /// Creates a new native region through the cached factory, using the default-interface IID
        /// and agile marshaling.
        /// </summary>
        public TimedTextRegion()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_Core_TimedTextRegion, in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_ITimedTextRegion, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an already existing native region, such as the one returned by a cue's CueRegion
        /// getter.
        /// </summary>
        internal TimedTextRegion(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        private static WindowsRuntimeObjectReference _objRef_Windows_Media_Core_TimedTextRegion
        {
            get
            {
                var __objRef_Windows_Media_Core_TimedTextRegion = _objRefLocal_Windows_Media_Core_TimedTextRegion;
                // Reuses the cached factory only when it is non-null and belongs to the current
                // context.
                if (__objRef_Windows_Media_Core_TimedTextRegion != null && __objRef_Windows_Media_Core_TimedTextRegion.IsInCurrentContext)
                {
                    return __objRef_Windows_Media_Core_TimedTextRegion;
                }
                // Unlocked refresh: concurrent callers may each fetch a factory, and whichever
                // assignment lands last stays cached.
                return _objRefLocal_Windows_Media_Core_TimedTextRegion = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Core.TimedTextRegion");
            }
        }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
