/*
 * Binds three static marshalling members by name through UnsafeAccessor, so string collections can
 * cross the Windows Runtime boundary without a compile-time reference to the marshaller types in
 * WinRT.Interop. Two bindings turn an IEnumerable<string> into a native reference value, and one
 * wraps a native pointer as an IReadOnlyList<string>; none of them keeps state.
 */
#pragma warning disable
namespace ABI.Windows.ApplicationModel.Calls
{
    internal static unsafe class IVoipPhoneCall4Methods
    {
        /// <summary>
        /// The runtime binds this extern to the static UnsafeCreateMarshaler of the type named in
        /// UnsafeAccessorType; the object argument only names that type, so callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "UnsafeCreateMarshaler")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ToAbiStringEnumerable([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::System.String> value);

        /// <summary>
        /// Same target, member name and signature as ToAbiStringEnumerable, so the two are
        /// interchangeable.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "UnsafeCreateMarshaler")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ToAbiStringEnumerableCopy([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::System.String> value);

        /// <summary>
        /// If no type with exactly this name exists in WinRT.Interop, the failure shows up as a
        /// missing-member exception on first call, not at build time.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
        internal static extern global::System.Collections.Generic.IReadOnlyList<global::System.String> FromAbiStringReadOnlyList([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
