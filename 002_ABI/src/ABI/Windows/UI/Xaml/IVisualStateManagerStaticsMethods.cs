/*
 * Calls visual-state-manager statics by vtable slot: it reads an element's visual state groups,
 * gets and sets its custom manager, moves a control to a named state and fetches the
 * custom-manager property object. Each method takes the raw interface pointer from thisReference,
 * converts its arguments, calls one of slots 6 to 10 and throws on a failing HRESULT. Object
 * results are converted and released in a finally. GoToState instead frees the HSTRING it created
 * for the state name and returns a byte-encoded bool.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace ABI.Windows.UI.Xaml;

internal static class IVisualStateManagerStaticsMethods
{
    /// <summary>
    /// Runtime-bound to ConvertToManaged on the VisualStateGroup list marshaller named in the
    /// attribute; null goes in the object parameter.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualStateGroup> ConvertToManagedVisualStateGroupList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-VisualStateGroup>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// Slot 6. The element is passed as its FrameworkElement reference, which a using declaration
    /// holds until the method exits.
    /// </summary>
    public static unsafe global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualStateGroup> GetVisualStateGroups(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.FrameworkElement obj)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __obj = global::ABI.Windows.UI.Xaml.FrameworkElementMarshaller.ConvertToUnmanaged(obj);
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __obj.GetThisPtrUnsafe(), &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return ConvertToManagedVisualStateGroupList(null, __retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Slot 7 returns the element's custom manager pointer, which VisualStateManagerMarshaller
    /// converts before it is released.
    /// </summary>
    public static unsafe global::Windows.UI.Xaml.VisualStateManager GetCustomVisualStateManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.FrameworkElement obj)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __obj = global::ABI.Windows.UI.Xaml.FrameworkElementMarshaller.ConvertToUnmanaged(obj);
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __obj.GetThisPtrUnsafe(), &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return global::ABI.Windows.UI.Xaml.VisualStateManagerMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Slot 8 takes both the element and the manager as reference values; using declarations keep
    /// both held across the call.
    /// </summary>
    public static unsafe void SetCustomVisualStateManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.FrameworkElement obj, global::Windows.UI.Xaml.VisualStateManager value)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __obj = global::ABI.Windows.UI.Xaml.FrameworkElementMarshaller.ConvertToUnmanaged(obj);
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.UI.Xaml.VisualStateManagerMarshaller.ConvertToUnmanaged(value);
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __obj.GetThisPtrUnsafe(), __value.GetThisPtrUnsafe());
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
    }

    /// <summary>
    /// Slot 9 takes the control, the state name as an HSTRING and useTransitions as a byte, and
    /// returns a byte that becomes the bool result.
    /// </summary>
    public static unsafe bool GoToState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Controls.Control control, string stateName, bool useTransitions)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __control = global::ABI.Windows.UI.Xaml.Controls.ControlMarshaller.ConvertToUnmanaged(control);
        // Created before the try, so a conversion failure leaves nothing to free.
        void* __stateName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(stateName);
        // Declared outside the try so it can still be read after the finally has freed the handle.
        byte __retval = default;
        try
        {
            // useTransitions travels as 1 or 0. The call sits inside the try so that a failing
            // HRESULT still reaches the finally.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, byte, byte*, int>)(*(void***)thisPtr)[9])(thisPtr, __control.GetThisPtrUnsafe(), __stateName, useTransitions ? (byte)1 : (byte)0, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
        finally
        {
            // Frees the state-name handle on both the success path and the throwing path.
            global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__stateName);
        }

        // Any nonzero byte is true; for example, a 1 returns true and a 0 returns false.
        return __retval != 0;
    }

    /// <summary>
    /// Slot 10 takes no element and returns the property object, which is released after
    /// conversion.
    /// </summary>
    public static unsafe global::Windows.UI.Xaml.DependencyProperty CustomVisualStateManagerProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return global::ABI.Windows.UI.Xaml.DependencyPropertyMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }
}
