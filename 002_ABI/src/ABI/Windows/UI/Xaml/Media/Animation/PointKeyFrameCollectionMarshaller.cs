/*
 * Marshals PointKeyFrameCollection between its managed projection and native object pointers. It
 * unwraps the held reference on the way out and uses WindowsRuntimeObjectMarshaller with
 * PointKeyFrameCollectionCallback on the way in. The marshaller attribute and the callback each
 * also declare an UnsafeAccessor. The accessor binds to a static IID getter on ABI.InterfaceIIDs
 * in the WinRT.Interop assembly, and the getter's name refers to the IList of PointKeyFrame
 * interface. The accessor returns that Guid by readonly reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type 'Windows.Foundation.IReference<T>' is for evaluation purposes only and is subject to change or removal in future updates.
#pragma warning disable CS0657 // Not a valid attribute location for this declaration. Valid attribute locations for this declaration are 'field'
#pragma warning disable CS1734 // XML comment has a paramref tag, but there is no parameter by that name

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    public static class PointKeyFrameCollectionMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.PointKeyFrameCollection value)
        {
            // A null collection gives the default reference value. A non-null one hands over the
            // reference it already wraps.
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static unsafe global::Windows.UI.Xaml.Media.Animation.PointKeyFrameCollection ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the native object maps to another managed
            // type. A null result passes through.
            return (global::Windows.UI.Xaml.Media.Animation.PointKeyFrameCollection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.UI.Xaml.Media.Animation.PointKeyFrameCollectionCallback>(value);
        }
    }

    internal sealed class PointKeyFrameCollectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// For a StaticMethod accessor, the object parameter only names the target type and is not
        /// an instance. UnsafeAccessorType supplies that type by assembly-qualified name, so it is
        /// located at run time.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-PointKeyFrame>")]
        private static extern ref readonly Guid IID_System_Collections_Generic_IList_global__Windows_UI_Xaml_Media_Animation_PointKeyFrame_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }

    internal sealed class PointKeyFrameCollectionCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        /// <summary>
        /// Same accessor as on the attribute class. Each private declaration is visible only inside
        /// its own class.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-PointKeyFrame>")]
        private static extern ref readonly Guid IID_System_Collections_Generic_IList_global__Windows_UI_Xaml_Media_Animation_PointKeyFrame_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }
}
