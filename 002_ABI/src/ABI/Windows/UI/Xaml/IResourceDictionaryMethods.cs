using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace ABI.Windows.UI.Xaml;

internal static class IResourceDictionaryMethods
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.UI.Xaml.ResourceDictionary> ConvertToManagedResourceDictionaryList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-ResourceDictionary>Marshaller, WinRT.Interop")] object _, void* value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe global::System.Collections.Generic.IDictionary<object, object> ConvertToManagedObjectDictionary([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<object|object>Marshaller, WinRT.Interop")] object _, void* value);
}
