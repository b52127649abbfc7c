/*
 * Declares one UnsafeAccessor binding to FromAbi on the string-to-object read-only dictionary
 * marshaller named in the attribute; callers pass null for the object argument.
 */
#pragma warning disable
namespace ABI.Windows.ApplicationModel.Chat
{
    internal static unsafe class IRcsTransportMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
        internal static extern global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, global::System.Object> FromAbiRcsTransportDictionary([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
