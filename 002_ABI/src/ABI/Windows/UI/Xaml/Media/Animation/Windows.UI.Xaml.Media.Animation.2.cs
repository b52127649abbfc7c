/*
 * Marshals a group of XAML animation runtime classes between managed objects and native pointers.
 * Each class has a static Marshaller with ConvertToUnmanaged and ConvertToManaged, plus an
 * attribute class and a callback class. The callback class is passed as the generic argument when
 * a pointer is turned into a managed object. Most types unwrap the object reference the managed
 * object already holds, while Timeline and Transition take their default interface and use the
 * unsealed-object marshaller. The two collection types also declare UnsafeAccessor methods that
 * reach the IID of IList over their element type.
 */
#pragma warning disable

using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// For a non-null object, the native object reference it wraps is unwrapped and returned as a
    /// value; null returns the default value instead.
    /// </summary>
    public static class SplinePointKeyFrameMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts through WindowsRuntimeObjectMarshaller with
        /// SplinePointKeyFrameComWrappersCallback as the type argument, then casts. The cast throws
        /// InvalidCastException if a non-null object of another type comes back.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame)WindowsRuntimeObjectMarshaller.ConvertToManaged<SplinePointKeyFrameComWrappersCallback>(value);
    }

    internal sealed unsafe class SplinePointKeyFrameComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    { }
    /// <summary>
    /// Has no members of its own here; it is named as the type argument in ConvertToManaged above.
    /// </summary>
    internal sealed unsafe class SplinePointKeyFrameComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Same unwrap-and-cast pattern as SplinePointKeyFrameMarshaller, for SplitCloseThemeAnimation.
    /// </summary>
    public static class SplitCloseThemeAnimationMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation)WindowsRuntimeObjectMarshaller.ConvertToManaged<SplitCloseThemeAnimationComWrappersCallback>(value);
    }

    internal sealed unsafe class SplitCloseThemeAnimationComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    { }
    internal sealed unsafe class SplitCloseThemeAnimationComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Same pattern, for SplitOpenThemeAnimation.
    /// </summary>
    public static class SplitOpenThemeAnimationMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation)WindowsRuntimeObjectMarshaller.ConvertToManaged<SplitOpenThemeAnimationComWrappersCallback>(value);
    }

    internal sealed unsafe class SplitOpenThemeAnimationComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    { }
    internal sealed unsafe class SplitOpenThemeAnimationComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Same pattern, for Storyboard.
    /// </summary>
    public static class StoryboardMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.Storyboard value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Media.Animation.Storyboard ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Media.Animation.Storyboard)WindowsRuntimeObjectMarshaller.ConvertToManaged<StoryboardComWrappersCallback>(value);
    }

    internal sealed unsafe class StoryboardComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    { }
    internal sealed unsafe class StoryboardComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Same pattern, for SuppressNavigationTransitionInfo.
    /// </summary>
    public static class SuppressNavigationTransitionInfoMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.SuppressNavigationTransitionInfo value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Media.Animation.SuppressNavigationTransitionInfo ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Media.Animation.SuppressNavigationTransitionInfo)WindowsRuntimeObjectMarshaller.ConvertToManaged<SuppressNavigationTransitionInfoComWrappersCallback>(value);
    }

    internal sealed unsafe class SuppressNavigationTransitionInfoComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    { }
    internal sealed unsafe class SuppressNavigationTransitionInfoComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Same pattern, for SwipeBackThemeAnimation.
    /// </summary>
    public static class SwipeBackThemeAnimationMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation)WindowsRuntimeObjectMarshaller.ConvertToManaged<SwipeBackThemeAnimationComWrappersCallback>(value);
    }

    internal sealed unsafe class SwipeBackThemeAnimationComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    { }
    internal sealed unsafe class SwipeBackThemeAnimationComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Same pattern, for SwipeHintThemeAnimation.
    /// </summary>
    public static class SwipeHintThemeAnimationMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation)WindowsRuntimeObjectMarshaller.ConvertToManaged<SwipeHintThemeAnimationComWrappersCallback>(value);
    }

    internal sealed unsafe class SwipeHintThemeAnimationComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    { }
    internal sealed unsafe class SwipeHintThemeAnimationComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// ConvertToUnmanaged returns the object's default interface rather than unwrapping its object
    /// reference as the marshallers above do.
    /// </summary>
    public static class TimelineMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.Timeline value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }

            return default;
        }

        /// <summary>
        /// Goes through WindowsRuntimeUnsealedObjectMarshaller, whose callback type implements
        /// IWindowsRuntimeUnsealedObjectComWrappersCallback rather than the interface used by the
        /// marshallers above.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Media.Animation.Timeline ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Media.Animation.Timeline)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<TimelineComWrappersCallback>(value);
    }

    internal sealed unsafe class TimelineComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    { }
    internal sealed unsafe class TimelineComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Both methods are annotated as nullable; otherwise they follow the unwrap-and-cast pattern.
    /// </summary>
    public static class TimelineCollectionMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.TimelineCollection? value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Media.Animation.TimelineCollection? ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Media.Animation.TimelineCollection?)WindowsRuntimeObjectMarshaller.ConvertToManaged<TimelineCollectionComWrappersCallback>(value);
    }

    /// <summary>
    /// UnsafeAccessor binds this extern method at run time to a static getter with the given name
    /// on the type named by UnsafeAccessorType, ABI.InterfaceIIDs in WinRT.Interop. The object
    /// parameter only identifies that type, and the method returns a read-only reference to the IID
    /// of IList of Timeline.
    /// </summary>
    internal sealed unsafe class TimelineCollectionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-Timeline>")]
        static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_global__Windows_UI_Xaml_Media_Animation_Timeline_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }
    /// <summary>
    /// Declares the same accessor as the attribute class, so each class reaches the IID through its
    /// own method.
    /// </summary>
    internal sealed unsafe class TimelineCollectionComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-Timeline>")]
        static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_global__Windows_UI_Xaml_Media_Animation_Timeline_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }

    /// <summary>
    /// Same default-interface and unsealed-marshaller pattern as TimelineMarshaller.
    /// </summary>
    public static class TransitionMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.Transition value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Media.Animation.Transition ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Media.Animation.Transition)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<TransitionComWrappersCallback>(value);
    }

    internal sealed unsafe class TransitionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    { }
    internal sealed unsafe class TransitionComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Same as TimelineCollectionMarshaller, but for TransitionCollection.
    /// </summary>
    public static class TransitionCollectionMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.TransitionCollection value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Media.Animation.TransitionCollection ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Media.Animation.TransitionCollection)WindowsRuntimeObjectMarshaller.ConvertToManaged<TransitionCollectionComWrappersCallback>(value);
    }

    /// <summary>
    /// Binds to the getter for the IID of IList of Transition, the same way
    /// TimelineCollectionComWrappersMarshallerAttribute binds to the getter for IList of Timeline.
    /// </summary>
    internal sealed unsafe class TransitionCollectionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-Transition>")]
        static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_global__Windows_UI_Xaml_Media_Animation_Transition_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }
    /// <summary>
    /// Repeats the IList of Transition accessor in the callback class.
    /// </summary>
    internal sealed unsafe class TransitionCollectionComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-Transition>")]
        static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_global__Windows_UI_Xaml_Media_Animation_Transition_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }
}
