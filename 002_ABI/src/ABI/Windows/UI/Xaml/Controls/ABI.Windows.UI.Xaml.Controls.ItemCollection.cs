/*
 * Moves ItemCollection objects across the Windows Runtime boundary. ConvertToUnmanaged returns the
 * object reference held by the managed wrapper, or the default value for null. ConvertToManaged
 * turns a native pointer into a managed ItemCollection through the shared object marshaller, with
 * ItemCollectionComWrappersCallback as its type argument, and casts the result.
 */
#pragma warning disable
using global::System;
using global::System.Runtime.CompilerServices;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class ItemCollectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// UnsafeAccessor binds this extern to the static getter named in Name on ABI.InterfaceIIDs
        /// in the WinRT.Interop assembly, which yields a read-only reference to the
        /// IObservableVector&lt;object&gt; interface ID. The object parameter only names the target
        /// type through UnsafeAccessorType and carries no data.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#CsWinRT>IObservableVector'1<object>")]
        private static extern ref readonly Guid IID_Windows_Foundation_Collections_IObservableVector_object_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class ItemCollectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#CsWinRT>IObservableVector'1<object>")]
        private static extern ref readonly Guid IID_Windows_Foundation_Collections_IObservableVector_object_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class ItemCollectionMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ItemCollection value)
        {
            var wrapper = value;
            return wrapper is not null ?
                WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(wrapper).AsValue() :
                default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.ItemCollection ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.ItemCollection)WindowsRuntimeObjectMarshaller.ConvertToManaged<ItemCollectionComWrappersCallback>(value);
        }
    }
}
#pragma warning restore
