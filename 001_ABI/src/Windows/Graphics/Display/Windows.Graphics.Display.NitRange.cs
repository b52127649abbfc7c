/*
 * Holds a brightness range in nits as three floats (minimum, maximum and step) and compares ranges
 * by value.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Graphics.Display;

#pragma warning disable CA1416
namespace Windows.Graphics.Display
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Display.NitRange>")]
    [global::ABI.Windows.Graphics.Display.NitRangeComWrappersMarshaller]
    [WindowsRuntimeReferenceTypeAttribute(typeof(Windows.Graphics.Display.NitRange?))]
    public struct
    NitRange : IEquatable<NitRange>
    {
        /// <summary>
        /// Stores values as given, with no check that MinNits is no more than MaxNits or that the
        /// step is positive; for example (500, 100, 0) is accepted.
        /// </summary>
        public NitRange(float minNits, float maxNits, float stepSizeNits)
        {
            this.MinNits = minNits;
            this.MaxNits = maxNits;
            this.StepSizeNits = stepSizeNits;
        }

        public float MinNits { get; set; }

        public float MaxNits { get; set; }

        public float StepSizeNits { get; set; }

        /// <summary>
        /// Uses float ==, so a range holding NaN is not equal to itself, and 0 and -0 count as
        /// equal.
        /// </summary>
        public static bool operator ==(NitRange x, NitRange y) => x.MinNits == y.MinNits && x.MaxNits == y.MaxNits && x.StepSizeNits == y.StepSizeNits;

        public static bool operator !=(NitRange x, NitRange y) => !(x == y);

        // Equals is not required, but it avoids doing a bitwise comparison
        public bool Equals(NitRange other) => this == other;

        public override bool Equals(object? obj) => obj is NitRange that && this == that;

        /// <summary>
        /// XOR ignores order, so (100, 500, 1) and (500, 100, 1) hash the same; equal hashes do not
        /// imply equality, and Equals decides.
        /// </summary>
        public override int GetHashCode() => MinNits.GetHashCode() ^ MaxNits.GetHashCode() ^ StepSizeNits.GetHashCode();
    }
}
#pragma warning restore CA1416
