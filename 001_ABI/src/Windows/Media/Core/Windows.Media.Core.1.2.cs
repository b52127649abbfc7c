/*
 * Holds two timed-text value types: a number paired with a unit, and a wrapper for a native text
 * line. TimedTextDouble is a plain mutable struct whose equality compares both fields exactly.
 * TimedTextLine forwards its text and subformat list to the native object. It also caches its
 * activation factory per context in the same way as the other timed-text wrappers.
 */
using ABI.Windows.Media.Core;
using System;
using System.Collections;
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
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Media.Core.TimedTextDouble>")]
    [global::ABI.Windows.Media.Core.TimedTextDoubleComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<TimedTextDouble>))]
    public struct TimedTextDouble : global::System.IEquatable<TimedTextDouble>
    {
        public TimedTextDouble(double value, global::Windows.Media.Core.TimedTextUnit unit)
        {
            Value = value;
            Unit = unit;
        }
        /// <summary>
        /// Setters are public, so a copy can be changed freely. Only readonly getters are used by
        /// the equality members, which keeps them callable on readonly instances.
        /// </summary>
        public double Value { readonly get; set; }
        public global::Windows.Media.Core.TimedTextUnit Unit { readonly get; set; }
        /// <summary>
        /// Uses double ==, so a Value of NaN never equals anything, even itself, while 0.0 and -0.0
        /// compare equal.
        /// </summary>
        public static bool operator ==(TimedTextDouble x, TimedTextDouble y) => x.Value == y.Value && x.Unit == y.Unit;
        public static bool operator !=(TimedTextDouble x, TimedTextDouble y) => !(x == y);
        public readonly bool Equals(TimedTextDouble other) => this == other;
        public override readonly bool Equals(object obj) => obj is TimedTextDouble that && this == that;
        /// <summary>
        /// XOR of the two field hashes. Values that are equal under == must give equal hashes, and
        /// Equals alone decides equality when hashes collide.
        /// </summary>
        public override readonly int GetHashCode() => Value.GetHashCode() ^ Unit.GetHashCode();
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Core.TimedTextLine")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.Media.Core.TimedTextLineComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Core.ITimedTextLine))]
    public sealed class TimedTextLine : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static WindowsRuntimeObjectReference _objRefLocal_Windows_Media_Core_TimedTextLine;
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Core_ITimedTextLine => NativeObjectReference;
        /// <summary>
        /// The list comes back from the native line. Editing it changes the line's subformats
        /// rather than a local copy.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Media.Core.TimedTextSubformat> Subformats => global::ABI.Windows.Media.Core.ITimedTextLineMethods.Subformats(_objRef_Windows_Media_Core_ITimedTextLine);
        public string Text
        {
            get => global::ABI.Windows.Media.Core.ITimedTextLineMethods.Text(_objRef_Windows_Media_Core_ITimedTextLine);
            set => global::ABI.Windows.Media.Core.ITimedTextLineMethods.Text(_objRef_Windows_Media_Core_ITimedTextLine, value);
        }

        /// <summary>
        /// Activates a new native line through the cached factory, with the default-interface IID
        /// and agile marshaling.
        /// </summary>
        public TimedTextLine()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_Core_TimedTextLine, in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_ITimedTextLine, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a line the native side already created, such as an entry read from a cue's Lines
        /// list.
        /// </summary>
        internal TimedTextLine(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        private static WindowsRuntimeObjectReference _objRef_Windows_Media_Core_TimedTextLine
        {
            get
            {
                var __objRef_Windows_Media_Core_TimedTextLine = _objRefLocal_Windows_Media_Core_TimedTextLine;
                // A cached factory is reused only within the context that fetched it. Otherwise a
                // new one is fetched and cached, last writer winning.
                if (__objRef_Windows_Media_Core_TimedTextLine != null && __objRef_Windows_Media_Core_TimedTextLine.IsInCurrentContext)
                {
                    return __objRef_Windows_Media_Core_TimedTextLine;
                }
                return _objRefLocal_Windows_Media_Core_TimedTextLine = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Core.TimedTextLine");
            }
        }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
