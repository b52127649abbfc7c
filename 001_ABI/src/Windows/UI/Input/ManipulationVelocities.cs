/*
 * A mutable value type holding linear, angular and expansion velocities. Values are compared field
 * by field and hashed with XOR. The attributes map its boxed native form to
 * Nullable<ManipulationVelocities>.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Input.ManipulationVelocities>")]
    [global::ABI.Windows.UI.Input.ManipulationVelocitiesComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Input.ManipulationVelocities>))]
    public struct ManipulationVelocities : global::System.IEquatable<ManipulationVelocities>
    {
        public ManipulationVelocities(
            global::Windows.Foundation.Point linear,
            float angular,
            float expansion)
        {
            Linear = linear;
            Angular = angular;
            Expansion = expansion;
        }

        /// <summary>
        /// Readonly getters allow reads on readonly instances without a defensive copy. Setters
        /// change only the copy being used.
        /// </summary>
        public global::Windows.Foundation.Point Linear { readonly get; set; }
        public float Angular { readonly get; set; }
        public float Expansion { readonly get; set; }


        /// <summary>
        /// Float fields compare with ==, so -0f equals 0f. A NaN in Angular or Expansion makes a
        /// value unequal to its own copy.
        /// </summary>
        public static bool operator ==(ManipulationVelocities x, ManipulationVelocities y) => x.Linear == y.Linear && x.Angular == y.Angular && x.Expansion == y.Expansion;
        public static bool operator !=(ManipulationVelocities x, ManipulationVelocities y) => !(x == y);
        public readonly bool Equals(ManipulationVelocities other) => this == other;
        public override readonly bool Equals(object? obj) => obj is ManipulationVelocities other && this == other;
        /// <summary>
        /// Equal values hash equally, but XOR cancels matching parts. Angular 1.5 and Expansion 1.5
        /// give hashes that XOR to zero, so the hash then depends on Linear alone.
        /// </summary>
        public override readonly int GetHashCode() => Linear.GetHashCode() ^ Angular.GetHashCode() ^ Expansion.GetHashCode();
    }
}
