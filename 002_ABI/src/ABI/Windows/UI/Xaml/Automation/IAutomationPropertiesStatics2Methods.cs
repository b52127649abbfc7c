/*
 * Calls native automation-property statics by vtable slot: it gets and sets an element's
 * accessibility view, reads its controlled peers and fetches two dependency property objects. Each
 * method takes the raw interface pointer from thisReference, calls a numbered slot and throws on a
 * failing HRESULT before reading any out value. Pointer results are converted and then released in
 * a finally; the enum result is a plain integer and needs no release.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace ABI.Windows.UI.Xaml.Automation;

internal static class IAutomationPropertiesStatics2Methods
{
    /// <summary>
    /// Runtime-bound to ConvertToManaged on the list marshaller named in the attribute; the object
    /// parameter only picks that type, so callers pass null.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.UI.Xaml.UIElement> ConvertToManagedUIElementList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-UIElement>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// Reads slot 6 into a 32-bit int and casts it straight to AccessibilityView; the cast does not
    /// check the value, so a 7 from native code, for example, would come back as an unnamed enum
    /// value.
    /// </summary>
    public static unsafe global::Windows.UI.Xaml.Automation.Peers.AccessibilityView GetAccessibilityView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject element)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(element);
        int __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, __element.GetThisPtrUnsafe(), &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        return (global::Windows.UI.Xaml.Automation.Peers.AccessibilityView)__retval;
    }

    /// <summary>
    /// Slot 9 takes no element, so the native signature is just the interface pointer and the out
    /// pointer.
    /// </summary>
    public static unsafe global::Windows.UI.Xaml.DependencyProperty AccessibilityViewProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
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

    /// <summary>
    /// Uses slot 10, one past AccessibilityViewProperty; both return a DependencyProperty, so
    /// swapping the two indices would compile and silently return the wrong property.
    /// </summary>
    public static unsafe global::Windows.UI.Xaml.DependencyProperty ControlledPeersProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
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

    /// <summary>
    /// Slot 8 sits between the setter (7) and the property accessors (9, 10). Its out pointer is a
    /// native list that the bound accessor wraps as IList&lt;UIElement&gt; before the finally
    /// releases it.
    /// </summary>
    public static unsafe global::System.Collections.Generic.IList<global::Windows.UI.Xaml.UIElement> GetControlledPeers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject element)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(element);
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __element.GetThisPtrUnsafe(), &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return ConvertToManagedUIElementList(null, __retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    public static unsafe void SetAccessibilityView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject element, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView value)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(element);
        // The enum is passed by value as its underlying int; a setter has no out value, so the
        // HRESULT is the only result checked.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, __element.GetThisPtrUnsafe(), (int)value);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
    }
}
