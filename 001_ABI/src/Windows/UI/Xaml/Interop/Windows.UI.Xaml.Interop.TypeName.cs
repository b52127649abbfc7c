/*
 * Defines TypeName, a pair of a name string and a TypeKind that tells whether the type is
 * primitive, metadata-described or custom. TypeKind has explicit values 0 to 2. TypeName has value
 * equality: operator == compares both fields, and != and both Equals overloads go through it. A
 * null Name is allowed, and it is handled both in the comparison and in the hash.
 */
namespace Windows.UI.Xaml.Interop
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum TypeKind
    {
        Primitive = 0,
        Metadata = 1,
        Custom = 2,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public struct TypeName : global::System.IEquatable<TypeName>
    {
        public TypeName(string name, global::Windows.UI.Xaml.Interop.TypeKind kind)
        {
            Name = name;
            Kind = kind;
        }

        public string Name { get; set; }
        public global::Windows.UI.Xaml.Interop.TypeKind Kind { get; set; }

        public static bool operator ==(TypeName x, TypeName y)
        {
            // String == compares ordinally and treats two null names as equal, so TypeName(null,
            // Custom) equals another TypeName(null, Custom).
            return x.Name == y.Name && x.Kind == y.Kind;
        }

        public static bool operator !=(TypeName x, TypeName y)
        {
            return !(x == y);
        }

        /// <inheritdoc />
        public bool Equals(TypeName other)
        {
            return this == other;
        }

        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            // Returns false for null or for any object that is not a boxed TypeName.
            return obj is TypeName that && this == that;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // A null Name contributes 0 instead of throwing; with Kind Primitive, whose value is
            // 0, TypeName(null, Primitive) hashes to 0.
            return (Name?.GetHashCode() ?? 0) ^ Kind.GetHashCode();
        }
    }
}
