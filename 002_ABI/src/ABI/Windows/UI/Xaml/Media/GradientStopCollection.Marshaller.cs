/*
 * Converts GradientStopCollection objects to and from native pointers. Outgoing objects are
 * unwrapped to the object reference they hold, and incoming pointers go through the shared object
 * marshaller keyed by GradientStopListCallback. The attribute declares an UnsafeAccessor that
 * reaches the IID getter for the list-of-GradientStop interface.
 */
using ABI.Windows.UI.Xaml.Media;
using System.Collections.Generic;
using System.Runtime.Versioning;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;


namespace ABI.Windows.UI.Xaml.Media
{
    public static unsafe class GradientStopCollectionMarshaller
    {
        /// <summary>
        /// A null collection yields the default reference value; otherwise the object's wrapped
        /// reference is unwrapped and returned as a value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.GradientStopCollection value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        /// <summary>
        /// Uses GradientStopListCallback as the marshaller's generic argument and casts the result
        /// to GradientStopCollection.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.GradientStopCollection ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Media.GradientStopCollection)WindowsRuntimeObjectMarshaller.ConvertToManaged<GradientStopListCallback>(value);
    }

    internal sealed class GradientStopCollectionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Binds to the static getter on ABI.InterfaceIIDs in WinRT.Interop that the name string
        /// selects; it returns a read-only Guid reference, and the object parameter stands in for
        /// that target type.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-GradientStop>")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_global__Windows_UI_Xaml_Media_GradientStop_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object target);
    }
}
