/*
 * Exposes one accessor that views a native pointer as a managed IList of string.
 */
#pragma warning disable 0649

using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;


#nullable enable
namespace ABI.Windows.ApplicationModel.UserDataAccounts
{
    /// <summary>
    /// Implementation type for <see cref="global::Windows.ApplicationModel.UserDataAccounts.IUserDataAccount3"/>.
    /// </summary>
    internal static class IUserDataAccount3Methods
    {
        /// <summary>
        /// string appears in the marshaller name as the bare keyword, with no namespace prefix,
        /// mirroring IList&lt;string&gt; in the return type. The result is the mutable IList
        /// interface, not IReadOnlyList.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IList<string> AccessStringListMarshaller([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
