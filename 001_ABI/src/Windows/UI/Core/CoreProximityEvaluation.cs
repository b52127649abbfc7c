/*
 * A value type that pairs an integer score with an adjusted point. It is boxed as the nullable
 * form of the struct. Equality and hashing cover both fields, and the point is compared with its
 * own == operator.
 */
using System;
using Windows.Foundation;
using WindowsRuntime;
using global::Windows.Foundation.Metadata;
using global::WindowsRuntime;

namespace Windows.UI.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Core.CoreProximityEvaluation>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Core.CoreProximityEvaluation>))]
    [global::ABI.Windows.UI.Core.CoreProximityEvaluationComWrappersMarshaller]
    public struct CoreProximityEvaluation : global::System.IEquatable<global::Windows.UI.Core.CoreProximityEvaluation>
    {
        /// <summary>
        /// Stores both values unchanged, with no range check on score.
        /// </summary>
        public CoreProximityEvaluation(
            int score,
            global::Windows.Foundation.Point adjustedPoint)
        {
            Score = score;
            AdjustedPoint = adjustedPoint;
        }

        public int Score { get; set; }

        public global::Windows.Foundation.Point AdjustedPoint { get; set; }

        /// <summary>
        /// The point comparison uses the Point type's own == operator, so it inherits that type's
        /// rules for comparing coordinates.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Core.CoreProximityEvaluation x, global::Windows.UI.Core.CoreProximityEvaluation y)
        {
            return
                x.Score == y.Score &&
                x.AdjustedPoint == y.AdjustedPoint;
        }

        public static bool operator !=(global::Windows.UI.Core.CoreProximityEvaluation x, global::Windows.UI.Core.CoreProximityEvaluation y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.UI.Core.CoreProximityEvaluation other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Returns false for null or any object of another type before it compares fields.
            return obj is global::Windows.UI.Core.CoreProximityEvaluation other && this == other;
        }

        /// <summary>
        /// Combines the two hashes with XOR. A score of 0 hashes to 0, so it leaves the point's
        /// hash unchanged.
        /// </summary>
        public override int GetHashCode()
        {
            return
                Score.GetHashCode() ^
                AdjustedPoint.GetHashCode();
        }
    }
}
