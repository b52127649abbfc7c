/*
 * Marshals sixteen XAML control-related types between managed objects and native Windows Runtime
 * references, with one static marshaller per type and an attribute class and callback class beside
 * it. ConvertToUnmanaged turns null into the default reference value and otherwise yields a native
 * reference. ConvertToManaged passes a raw pointer to a runtime marshaller, naming the type's
 * callback class as the generic argument, then casts the result. Fourteen types take the unsealed
 * path: GetDefaultInterface plus WindowsRuntimeUnsealedObjectMarshaller. The two focus event-args
 * types unwrap their held object reference and use WindowsRuntimeObjectMarshaller. Each callback
 * class implements the callback interface that matches the marshaller it is passed to.
 */
using System.Numerics;
using System.Runtime.CompilerServices;

namespace ABI.Windows.UI.Xaml.Controls
{
    public static class FlipViewMarshaller
    {
        /// <summary>
        /// A null FlipView yields the default WindowsRuntimeObjectReferenceValue instead of
        /// throwing. Any other instance supplies its reference through GetDefaultInterface, the
        /// path every type here takes except the two focus event-args types.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.FlipView value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            else
            {
                return default;
            }
        }

        /// <summary>
        /// The pointer goes unchanged to WindowsRuntimeUnsealedObjectMarshaller, with
        /// FlipViewComWrappersCallback naming the callback type. The result is then cast, so an
        /// object that is not a FlipView throws InvalidCastException, while a null result stays
        /// null.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.FlipView ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.FlipView)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<FlipViewComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Adds nothing to the base marshaller attribute, so all of its behavior is inherited.
    /// </summary>
    internal sealed class FlipViewComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute {}

    /// <summary>
    /// Has no members of its own. In this code it only serves as the type argument in
    /// FlipViewMarshaller.ConvertToManaged, and it implements the unsealed callback interface that
    /// marshaller pairs with.
    /// </summary>
    internal sealed class FlipViewComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback {}

    public static class FlipViewItemMarshaller
    {
        /// <summary>
        /// Same null handling as FlipView: null gives default, and anything else gives its default
        /// interface.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.FlipViewItem value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            else
            {
                return default;
            }
        }

        /// <summary>
        /// The generic argument, not the pointer, tells the runtime marshaller which callback class
        /// to use for FlipViewItem.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.FlipViewItem ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.FlipViewItem)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<FlipViewItemComWrappersCallback>(value);
        }
    }

    internal sealed class FlipViewItemComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute {}

    /// <summary>
    /// Its body is empty, and its interface matches the unsealed marshaller used above.
    /// </summary>
    internal sealed class FlipViewItemComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback {}

    public static class FlyoutMarshaller
    {
        /// <summary>
        /// The return type is a struct, so null input cannot produce null; returning default is how
        /// the method signals that there is no reference.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Flyout value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            else
            {
                return default;
            }
        }

        /// <summary>
        /// Flyout uses the unsealed marshaller, like all the control and template types in this
        /// file; the two focus event-args types are the exceptions.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Flyout ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.Flyout)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<FlyoutComWrappersCallback>(value);
        }
    }

    internal sealed class FlyoutComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute {}

    internal sealed class FlyoutComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback {}

    public static class FlyoutPresenterMarshaller
    {
        /// <summary>
        /// Null is checked first, so GetDefaultInterface is only reached for a real instance.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.FlyoutPresenter value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            else
            {
                return default;
            }
        }

        /// <summary>
        /// The result is cast to FlyoutPresenter after the unsealed marshaller returns, with
        /// FlyoutPresenterComWrappersCallback as its callback type.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.FlyoutPresenter ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.FlyoutPresenter)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<FlyoutPresenterComWrappersCallback>(value);
        }
    }

    internal sealed class FlyoutPresenterComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute {}

    /// <summary>
    /// Another empty callback whose only job here is to be named as a type argument.
    /// </summary>
    internal sealed class FlyoutPresenterComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback {}

    /// <summary>
    /// FocusDisengagedEventArgs is marshalled as a plain object: it neither calls
    /// GetDefaultInterface nor uses the unsealed marshaller.
    /// </summary>
    public static class FocusDisengagedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.FocusDisengagedEventArgs value)
        {
            if (value is not null)
            {
                // UnwrapObjectReferenceUnsafe reads the object reference the managed args already
                // hold, and AsValue turns it into the returned value struct.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default;
            }
        }

        public static unsafe global::Windows.UI.Xaml.Controls.FocusDisengagedEventArgs ConvertToManaged(void* value)
        {
            // WindowsRuntimeObjectMarshaller takes the place of the unsealed marshaller here. The
            // callback passed to it implements IWindowsRuntimeObjectComWrappersCallback to match.
            return (global::Windows.UI.Xaml.Controls.FocusDisengagedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<FocusDisengagedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class FocusDisengagedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute {}

    /// <summary>
    /// Implements the plain object callback interface, not the unsealed one that the control types
    /// use.
    /// </summary>
    internal sealed class FocusDisengagedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback {}

    /// <summary>
    /// Mirrors FocusDisengagedEventArgsMarshaller, differing only in the type and the callback it
    /// names.
    /// </summary>
    public static class FocusEngagedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.FocusEngagedEventArgs value)
        {
            if (value is not null)
            {
                // The reference is taken from the args object itself rather than from a default
                // interface.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default;
            }
        }

        public static unsafe global::Windows.UI.Xaml.Controls.FocusEngagedEventArgs ConvertToManaged(void* value)
        {
            // Uses the plain object marshaller again, paired with
            // FocusEngagedEventArgsComWrappersCallback, and casts the result to
            // FocusEngagedEventArgs.
            return (global::Windows.UI.Xaml.Controls.FocusEngagedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<FocusEngagedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class FocusEngagedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute {}

    /// <summary>
    /// Pairs with the plain object marshaller above, so switching it to the unsealed interface
    /// would no longer match that call.
    /// </summary>
    internal sealed class FocusEngagedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback {}

    /// <summary>
    /// FontIcon returns to the unsealed pattern: the default interface on the way out, the unsealed
    /// marshaller on the way in.
    /// </summary>
    public static class FontIconMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.FontIcon value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            else
            {
                return default;
            }
        }

        public static unsafe global::Windows.UI.Xaml.Controls.FontIcon ConvertToManaged(void* value)
        {
            // Pairs the unsealed marshaller with FontIconComWrappersCallback and casts the result
            // to FontIcon.
            return (global::Windows.UI.Xaml.Controls.FontIcon)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<FontIconComWrappersCallback>(value);
        }
    }

    internal sealed class FontIconComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute {}

    internal sealed class FontIconComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback {}

    public static class FontIconSourceMarshaller
    {
        /// <summary>
        /// FontIconSource follows the same rule: check for null, then take the default interface.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.FontIconSource value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            else
            {
                return default;
            }
        }

        public static unsafe global::Windows.UI.Xaml.Controls.FontIconSource ConvertToManaged(void* value)
        {
            // The callback named here is FontIconSourceComWrappersCallback, declared just below.
            return (global::Windows.UI.Xaml.Controls.FontIconSource)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<FontIconSourceComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// With no overrides, the base attribute's behavior applies unchanged.
    /// </summary>
    internal sealed class FontIconSourceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute {}

    internal sealed class FontIconSourceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback {}

    public static class FrameMarshaller
    {
        /// <summary>
        /// For Frame, null gives default; otherwise the reference comes from its default interface.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Frame value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            else
            {
                return default;
            }
        }

        public static unsafe global::Windows.UI.Xaml.Controls.Frame ConvertToManaged(void* value)
        {
            // Uses the unsealed marshaller with FrameComWrappersCallback; a result that is not a
            // Frame fails the cast.
            return (global::Windows.UI.Xaml.Controls.Frame)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<FrameComWrappersCallback>(value);
        }
    }

    internal sealed class FrameComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute {}

    internal sealed class FrameComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback {}

    public static class GridMarshaller
    {
        /// <summary>
        /// Grid uses the same null handling and default-interface path as the types above.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Grid value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            else
            {
                return default;
            }
        }

        public static unsafe global::Windows.UI.Xaml.Controls.Grid ConvertToManaged(void* value)
        {
            // The result is cast to Grid after the unsealed marshaller resolves the pointer with
            // GridComWrappersCallback.
            return (global::Windows.UI.Xaml.Controls.Grid)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<GridComWrappersCallback>(value);
        }
    }

    internal sealed class GridComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute {}

    internal sealed class GridComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback {}

    /// <summary>
    /// GridView and the two item types after it share the unsealed pattern unchanged.
    /// </summary>
    public static class GridViewMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.GridView value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            else
            {
                return default;
            }
        }

        /// <summary>
        /// GridViewComWrappersCallback selects the callback, and the cast yields a GridView or
        /// throws.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.GridView ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.GridView)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<GridViewComWrappersCallback>(value);
        }
    }

    internal sealed class GridViewComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute {}

    internal sealed class GridViewComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback {}

    public static class GridViewHeaderItemMarshaller
    {
        /// <summary>
        /// Null input still maps to default for header items, never to an exception.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.GridViewHeaderItem value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            else
            {
                return default;
            }
        }

        /// <summary>
        /// Resolves through the unsealed marshaller with GridViewHeaderItemComWrappersCallback.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.GridViewHeaderItem ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.GridViewHeaderItem)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<GridViewHeaderItemComWrappersCallback>(value);
        }
    }

    internal sealed class GridViewHeaderItemComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute {}

    internal sealed class GridViewHeaderItemComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback {}

    public static class GridViewItemMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.GridViewItem value)
        {
            // The null branch returns default, and only an instance reaches GetDefaultInterface.
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            else
            {
                return default;
            }
        }

        /// <summary>
        /// The pointer is converted with GridViewItemComWrappersCallback and the result is cast to
        /// GridViewItem.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.GridViewItem ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.GridViewItem)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<GridViewItemComWrappersCallback>(value);
        }
    }

    internal sealed class GridViewItemComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute {}

    internal sealed class GridViewItemComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback {}

    /// <summary>
    /// GroupItem is marshalled through its default interface like the other unsealed types.
    /// </summary>
    public static class GroupItemMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.GroupItem value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            else
            {
                return default;
            }
        }

        /// <summary>
        /// Uses GroupItemComWrappersCallback as the type argument; a mismatched object type throws
        /// on the cast.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.GroupItem ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.GroupItem)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<GroupItemComWrappersCallback>(value);
        }
    }

    internal sealed class GroupItemComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute {}

    internal sealed class GroupItemComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback {}

    /// <summary>
    /// GroupStyle uses the same unsealed pattern: default for null, default interface otherwise.
    /// </summary>
    public static class GroupStyleMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.GroupStyle value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            else
            {
                return default;
            }
        }

        /// <summary>
        /// The cast to GroupStyle follows the unsealed marshaller call, which is named with
        /// GroupStyleComWrappersCallback.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.GroupStyle ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.GroupStyle)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<GroupStyleComWrappersCallback>(value);
        }
    }

    internal sealed class GroupStyleComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute {}

    internal sealed class GroupStyleComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback {}

    /// <summary>
    /// GroupStyleSelector is the last type in this file and takes the unsealed path.
    /// </summary>
    public static class GroupStyleSelectorMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.GroupStyleSelector value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            else
            {
                return default;
            }
        }

        /// <summary>
        /// Converted with GroupStyleSelectorComWrappersCallback, then cast to GroupStyleSelector.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.GroupStyleSelector ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.GroupStyleSelector)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<GroupStyleSelectorComWrappersCallback>(value);
        }
    }

    internal sealed class GroupStyleSelectorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute {}

    /// <summary>
    /// Like every other unsealed callback here, it has an empty body and implements
    /// IWindowsRuntimeUnsealedObjectComWrappersCallback.
    /// </summary>
    internal sealed class GroupStyleSelectorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback {}
}
