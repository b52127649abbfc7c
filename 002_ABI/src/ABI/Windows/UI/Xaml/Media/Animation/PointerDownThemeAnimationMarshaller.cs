/*
 * Converts PointerDownThemeAnimation between its managed projection and a native Windows Runtime
 * pointer. Going out, the object reference the projection holds is unwrapped and returned as a
 * value. Coming in, WindowsRuntimeObjectMarshaller resolves the pointer with
 * PointerDownThemeAnimationCallback as its type argument, and the object is cast back. The two
 * classes at the end have empty bodies over their bases.
 */
using System;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type 'Windows.Foundation.IReference<T>' is for evaluation purposes only and is subject to change or removal in future updates.
#pragma warning disable CS0657 // Not a valid attribute location for this declaration. Valid attribute locations for this declaration are 'field'
#pragma warning disable CS1734 // XML comment has a paramref tag, but there is no parameter by that name

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    public static class PointerDownThemeAnimationMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation value)
        {
            // Null input gives the default reference value. Only non-null values are unwrapped.
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static unsafe global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the native object resolves to a different
            // managed type. A null result stays null.
            return (global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimationCallback>(value);
        }
    }

    internal sealed class PointerDownThemeAnimationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }

    internal sealed class PointerDownThemeAnimationCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }
}
