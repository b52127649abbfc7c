/*
 * A mutable value type holding a manipulation change as translation, scale, rotation and
 * expansion. Equality compares field by field, and the hash is combined with XOR. The attributes
 * tie its boxed native form to Nullable<ManipulationDelta>.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable CS8305

namespace Windows.UI.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Input.ManipulationDelta>")]
    [global::ABI.Windows.UI.Input.ManipulationDeltaComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Input.ManipulationDelta>))]
    public struct ManipulationDelta : global::System.IEquatable<ManipulationDelta>
    {
        public ManipulationDelta(
            global::Windows.Foundation.Point translation,
            float scale,
            float rotation,
            float expansion)
        {
            Translation = translation;
            Scale = scale;
            Rotation = rotation;
            Expansion = expansion;
        }

        /// <summary>
        /// Getters are readonly, so reading them through a readonly or in-parameter instance needs
        /// no defensive copy. Setters still allow changing a local copy.
        /// </summary>
        public global::Windows.Foundation.Point Translation { readonly get; set; }
        public float Scale { readonly get; set; }
        public float Rotation { readonly get; set; }
        public float Expansion { readonly get; set; }


        /// <summary>
        /// Floats compare with ==, so 0f equals -0f. A NaN in any float field makes two deltas
        /// unequal, even identical copies.
        /// </summary>
        public static bool operator ==(ManipulationDelta x, ManipulationDelta y) => x.Translation == y.Translation && x.Scale == y.Scale && x.Rotation == y.Rotation && x.Expansion == y.Expansion;
        public static bool operator !=(ManipulationDelta x, ManipulationDelta y) => !(x == y);
        public readonly bool Equals(ManipulationDelta other) => this == other;
        public override readonly bool Equals(object? obj) => obj is ManipulationDelta other && this == other;
        /// <summary>
        /// XOR lets equal field hashes cancel. With Scale 2 and Rotation 2, their hashes XOR to
        /// zero, which leaves only Translation and Expansion to vary the result.
        /// </summary>
        public override readonly int GetHashCode() => Translation.GetHashCode() ^ Scale.GetHashCode() ^ Rotation.GetHashCode() ^ Expansion.GetHashCode();
    }
}
