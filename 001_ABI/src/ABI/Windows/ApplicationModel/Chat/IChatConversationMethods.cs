#pragma warning disable
namespace ABI.Windows.ApplicationModel.Chat
{
    internal static unsafe class IChatConversationMethods
    {

        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
        internal static extern global::System.Collections.Generic.IList<global::System.String> FromAbiStringList([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
