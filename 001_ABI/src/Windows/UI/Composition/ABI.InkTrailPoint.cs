/*
 * Holds a point and a radius as a value type whose equality compares both fields. Its attributes
 * tie the boxed form to the Windows Runtime IReference of this struct and to
 * Nullable<InkTrailPoint>.
 */
using System;
using WindowsRuntime;
using Windows.Foundation;

#pragma warning disable

namespace Windows.UI.Composition
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Composition.InkTrailPoint>")]
    [global::ABI.Windows.UI.Composition.InkTrailPointComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Composition.InkTrailPoint>))]
    public struct InkTrailPoint : IEquatable<InkTrailPoint>
    {
        public InkTrailPoint(global::Windows.Foundation.Point point,
            float radius)
        {
            Point = point;
            Radius = radius;
        }

        public global::Windows.Foundation.Point Point { get; set; }

        public float Radius { get; set; }

        /// <summary>
        /// Both Equals overloads route through this operator, so all three comparisons agree.
        /// </summary>
        public static bool operator ==(InkTrailPoint x, InkTrailPoint y) => x.Point == y.Point && x.Radius == y.Radius;
        public static bool operator !=(InkTrailPoint x, InkTrailPoint y) => !(x == y);
        public bool Equals(InkTrailPoint other) => this == other;
        public override bool Equals(object obj) => obj is InkTrailPoint other && this == other;
        /// <summary>
        /// Equal values hash alike, since both the point and radius hashes match.
        /// </summary>
        public override int GetHashCode() => Point.GetHashCode() ^ Radius.GetHashCode();
    }
}
