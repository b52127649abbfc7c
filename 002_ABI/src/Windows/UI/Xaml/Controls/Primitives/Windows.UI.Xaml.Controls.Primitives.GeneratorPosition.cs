/*
 * A plain value pair of Index and Offset with value equality and an invariant-culture text form.
 * Its attributes tie it to the boxed IReference form used when it crosses into Windows Runtime as
 * a nullable value.
 */
using Windows.Foundation.Metadata;
using ABI.Windows.UI.Xaml.Controls.Primitives;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System;
using Windows.Foundation.Collections;
using System.Runtime.CompilerServices;

#pragma warning disable 0169, 8305 // Field is never used, Experimental type usage
namespace Windows.UI.Xaml.Controls.Primitives
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.Primitives.GeneratorPosition>")]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.GeneratorPositionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Controls.Primitives.GeneratorPosition>))]
    public struct GeneratorPosition : IEquatable<GeneratorPosition>
    {
        public GeneratorPosition(int index, int offset)
        {
            Index = index;
            Offset = offset;
        }
        public int Index { get; set; }
        public int Offset { get; set; }
        /// <summary>
        /// Equality compares both fields, so (2,0) and (2,1) differ. Both Equals overloads and the
        /// != operator route through this operator, which keeps all of them consistent.
        /// </summary>
        public static bool operator ==(GeneratorPosition x, GeneratorPosition y) => x.Index == y.Index && x.Offset == y.Offset;
        public static bool operator !=(GeneratorPosition x, GeneratorPosition y) => !(x == y);
        public bool Equals(GeneratorPosition other) => this == other;
        public override bool Equals(object obj) => obj is GeneratorPosition other && this == other;
        /// <summary>
        /// XOR of the two field hashes, so equal positions hash alike. Swapped pairs collide, such
        /// as (1,2) and (2,1), which both give 3. Any pair with equal fields also collides: (3,3)
        /// and (0,0) both give 0.
        /// </summary>
        public override int GetHashCode() => Index.GetHashCode() ^ Offset.GetHashCode();
        /// <summary>
        /// Uses the invariant culture so the text is the same in every locale; for example, Index 3
        /// and Offset -1 give "GeneratorPosition (3,-1)".
        /// </summary>
        public override readonly string ToString() => string.Create(global::System.Globalization.CultureInfo.InvariantCulture, $"GeneratorPosition ({Index},{Offset})");
    }
}
