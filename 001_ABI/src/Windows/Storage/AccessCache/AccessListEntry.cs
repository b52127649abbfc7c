/*
 * Value type pairing a token string with a metadata string, marked so the interop layer can box it
 * as an IReference of itself. Equality, through both operators and both Equals overloads, compares
 * the two fields pairwise with string ==.
 */
#nullable enable
namespace Windows.Storage.AccessCache
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.AccessCache.AccessListEntry>")]
    [global::ABI.Windows.Storage.AccessCache.AccessListEntryComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(AccessListEntry?))]
    public struct AccessListEntry : global::System.IEquatable<AccessListEntry>
    {
        public AccessListEntry(string token, string metadata)
        {
            Token = token;
            Metadata = metadata;
        }
        public string Token { get; set; }
        public string Metadata { get; set; }
        public static bool operator==(AccessListEntry x, AccessListEntry y) => x.Token == y.Token && x.Metadata == y.Metadata;
        public static bool operator!=(AccessListEntry x, AccessListEntry y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(AccessListEntry other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object? obj) => obj is AccessListEntry other && this == other;
        /// <summary>
        /// XORing the two hashes makes swapped pairs such as ("a","b") and ("b","a") share a hash,
        /// while == still tells them apart.
        /// </summary>
        public override int GetHashCode() => Token.GetHashCode()^Metadata.GetHashCode();
    }
}
