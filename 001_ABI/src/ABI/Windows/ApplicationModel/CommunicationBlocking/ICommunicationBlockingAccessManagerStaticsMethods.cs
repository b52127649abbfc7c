/*
 * Declares UnsafeAccessor bindings reached by type name in WinRT.Interop: one wraps a native
 * pointer as IAsyncOperation<bool>, and two build a native reference value from an
 * IEnumerable<string>. They hold no state.
 */
#pragma warning disable
namespace ABI.Windows.ApplicationModel.CommunicationBlocking
{
    internal static unsafe class ICommunicationBlockingAccessManagerStaticsMethods
    {
        /// <summary>
        /// Callers pass null for the object argument, which only names the marshaller type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::System.Boolean> FromAbiBoolAsyncAccess([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// The returned reference value holds a native reference and needs disposing, as the using
        /// declarations around such values do elsewhere.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "UnsafeCreateMarshaler")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ToAbiAccessStringEnumerable([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::System.String> value);

        /// <summary>
        /// Same target, member name and signature as ToAbiAccessStringEnumerable.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "UnsafeCreateMarshaler")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ToAbiAccessStringEnumerableSecond([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::System.String> value);
    }
}
