/*
 * Declares runtime-bound access to the element-provider array marshaller in WinRT.Interop, in two
 * identical ConvertToManaged and Free pairs named First and Second. The class holds no wrappers of
 * its own.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
#pragma warning disable 169 // is never used
#pragma warning disable 1591 // undocumented public API
#pragma warning disable 618 // obsolete warnings
#pragma warning disable 1573 // XML comment for param is missing
namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    /// <summary>
    /// Public class that holds only accessor declarations.
    /// </summary>
    public static class ITableProviderMethods
    {
        /// <summary>
        /// The runtime binds this to ConvertToManaged on the element-provider array marshaller; its
        /// first parameter only names that type.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple[] ConvertToManagedRawElementProviderSimpleArrayFirst([UnsafeAccessorType("ABI.Windows.UI.Xaml.Automation.Provider.<<#Windows>IRawElementProviderSimple>ArrayMarshaller, WinRT.Interop")] object _, uint length, void** data);

        /// <summary>
        /// Binds to Free on the same marshaller, which must get the same count and buffer pointer.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Free")]
        internal static extern unsafe void FreeRawElementProviderSimpleArrayFirst([UnsafeAccessorType("ABI.Windows.UI.Xaml.Automation.Provider.<<#Windows>IRawElementProviderSimple>ArrayMarshaller, WinRT.Interop")] object _, uint length, void** data);

        /// <summary>
        /// Binds to the same ConvertToManaged method as the First declaration.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple[] ConvertToManagedRawElementProviderSimpleArraySecond([UnsafeAccessorType("ABI.Windows.UI.Xaml.Automation.Provider.<<#Windows>IRawElementProviderSimple>ArrayMarshaller, WinRT.Interop")] object _, uint length, void** data);

        /// <summary>
        /// Binds to the same Free method as the First declaration.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Free")]
        internal static extern unsafe void FreeRawElementProviderSimpleArraySecond([UnsafeAccessorType("ABI.Windows.UI.Xaml.Automation.Provider.<<#Windows>IRawElementProviderSimple>ArrayMarshaller, WinRT.Interop")] object _, uint length, void** data);
    }
}
