/*
 * Calls native automation-property statics by vtable slot for an element's position in its set,
 * set size, nesting level and annotations, plus four dependency property objects. Each method
 * takes the raw interface pointer from thisReference and converts the element argument when there
 * is one. It then calls a fixed slot and throws on a failing HRESULT before any out value is used.
 * Integer results are returned as native code wrote them; pointer results are converted to managed
 * objects and then released in a finally.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace ABI.Windows.UI.Xaml.Automation;

/// <summary>
/// Slots run as getter and setter pairs: 6 and 7 for position in set, 8 and 9 for set size, 10 and
/// 11 for level. Slot 12 returns the annotations, and 13 to 16 return the Annotations, Level,
/// PositionInSet and SizeOfSet property objects, an order that differs from the getters.
/// </summary>
internal static class IAutomationPropertiesStatics3Methods
{
    /// <summary>
    /// Runtime-bound to the static ConvertToManaged of the annotation-list marshaller named in the
    /// attribute; callers pass null for the object parameter, which only selects the type.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Automation.AutomationAnnotation> ConvertToManagedAutomationAnnotationList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Automation-AutomationAnnotation>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// Slot 6 writes a 32-bit int through the out pointer. It is returned without any range check,
    /// so whatever the native side stores reaches the caller, negative values included.
    /// </summary>
    public static unsafe int GetPositionInSet(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject element)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(element);
        int __retval = default;
        // __retval starts at 0, but a failing HRESULT throws on the next line, so that 0 is never
        // returned in place of a real value.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, __element.GetThisPtrUnsafe(), &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        return __retval;
    }

    /// <summary>
    /// Slot 7 receives the int by value with no check here, so the native setter alone decides
    /// whether values such as 0 or negatives are accepted.
    /// </summary>
    public static unsafe void SetPositionInSet(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject element, int value)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(element);
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, __element.GetThisPtrUnsafe(), value);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
    }

    /// <summary>
    /// Same flow as GetPositionInSet, on slot 8.
    /// </summary>
    public static unsafe int GetSizeOfSet(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject element)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(element);
        int __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, __element.GetThisPtrUnsafe(), &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        return __retval;
    }

    /// <summary>
    /// Pairs with GetSizeOfSet and writes through slot 9.
    /// </summary>
    public static unsafe void SetSizeOfSet(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject element, int value)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(element);
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, int>)(*(void***)thisPtr)[9])(thisPtr, __element.GetThisPtrUnsafe(), value);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
    }

    /// <summary>
    /// Level getter on slot 10, returning the native int unchanged.
    /// </summary>
    public static unsafe int GetLevel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject element)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(element);
        int __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int*, int>)(*(void***)thisPtr)[10])(thisPtr, __element.GetThisPtrUnsafe(), &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        return __retval;
    }

    /// <summary>
    /// Level setter on slot 11; like the other setters, it only checks the HRESULT.
    /// </summary>
    public static unsafe void SetLevel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject element, int value)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(element);
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, int>)(*(void***)thisPtr)[11])(thisPtr, __element.GetThisPtrUnsafe(), value);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
    }

    /// <summary>
    /// Slot 12 hands back a native list pointer that the bound accessor wraps as
    /// IList&lt;AutomationAnnotation&gt;; the element reference stays held by its using declaration
    /// until the method exits.
    /// </summary>
    public static unsafe global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Automation.AutomationAnnotation> GetAnnotations(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject element)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(element);
        void* __retval = default;
        // The function pointer type lists the interface pointer, the element pointer and the out
        // slot and returns an HRESULT int; it must match the native method's parameters exactly.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, __element.GetThisPtrUnsafe(), &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return ConvertToManagedAutomationAnnotationList(null, __retval);
        }
        finally
        {
            // Releases the list pointer returned by the native call, even if wrapping it throws.
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Slot 13 takes no element. It returns the property object, which DependencyPropertyMarshaller
    /// converts before the pointer is released.
    /// </summary>
    public static unsafe global::Windows.UI.Xaml.DependencyProperty AnnotationsProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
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
    /// Slot 14. The property accessors are ordered by name, so Level comes before PositionInSet
    /// even though its getter is at slot 10.
    /// </summary>
    public static unsafe global::Windows.UI.Xaml.DependencyProperty LevelProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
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
    /// Slot 15. A wrong index here would still compile, since every property accessor has the same
    /// native signature.
    /// </summary>
    public static unsafe global::Windows.UI.Xaml.DependencyProperty PositionInSetProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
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
    /// Slot 16, the highest slot this class calls.
    /// </summary>
    public static unsafe global::Windows.UI.Xaml.DependencyProperty SizeOfSetProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[16])(thisPtr, &__retval);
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
