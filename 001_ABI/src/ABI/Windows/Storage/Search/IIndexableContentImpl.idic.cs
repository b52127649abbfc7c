#pragma warning disable
using System.Runtime.InteropServices;
using Windows.Storage.Search;
using global::System.Collections.Generic;
using global::Windows.Foundation.Collections;
using WindowsRuntime.InteropServices;
using System.Runtime.CompilerServices;

namespace ABI.Windows.Storage.Search
{
    public static unsafe partial class IIndexableContentImpl
    {
        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> for a <see cref="global::System.Collections.Generic.IDictionary{TKey, TValue}"/> instance.
        /// </summary>
        /// <param name="value">The managed object to unwrap.</param>
        /// <returns>The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> for <paramref name="value"/>.</returns>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertPropertiesToUnmanaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IDictionary<string, object> value);

    }
}
