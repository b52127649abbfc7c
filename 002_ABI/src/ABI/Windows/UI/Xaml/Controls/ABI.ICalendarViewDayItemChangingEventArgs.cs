/*
 * Wraps the arguments of the calendar day-item changing event. Two overloads register a callback,
 * with or without a phase number. There are also getters for a recycle flag, the day item and the
 * current phase. Callbacks are converted into native delegate references by a runtime-bound
 * handler marshaller in WinRT.Interop and held alive for the call. The item comes back through
 * CalendarViewDayItemMarshaller, and the phase is returned as an unsigned int.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
#pragma warning disable 169 // is never used
#pragma warning disable 1591 // undocumented public API
#pragma warning disable 618 // obsolete warnings
#pragma warning disable 1573 // XML comment for param is missing
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Slot order is RegisterUpdateCallback 6, RegisterUpdateCallback with phase 7, InRecycleQueue
    /// 8, Item 9, Phase 10.
    /// </summary>
    internal static class ICalendarViewDayItemChangingEventArgsMethods
    {
        /// <summary>
        /// The runtime binds this to ConvertToUnmanaged on the handler marshaller named in
        /// UnsafeAccessorType. Both RegisterUpdateCallback overloads call it with null for the
        /// type-only parameter.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertDayItemChangingHandlerToUnmanagedFirst([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-UI-Xaml-Controls-CalendarView|<#Windows>Windows-UI-Xaml-Controls-CalendarViewDayItemChangingEventArgs>Marshaller, WinRT.Interop")] object _, global::System.EventHandler<global::Windows.UI.Xaml.Controls.CalendarView, global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventArgs> value);

        /// <summary>
        /// Binds to the same marshaller method as the First declaration above.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertDayItemChangingHandlerToUnmanagedSecond([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-UI-Xaml-Controls-CalendarView|<#Windows>Windows-UI-Xaml-Controls-CalendarViewDayItemChangingEventArgs>Marshaller, WinRT.Interop")] object _, global::System.EventHandler<global::Windows.UI.Xaml.Controls.CalendarView, global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventArgs> value);

        /// <summary>
        /// Slot 6. The callback becomes a native delegate reference whose using declaration
        /// disposes it after the call.
        /// </summary>
        public static unsafe void RegisterUpdateCallback(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.EventHandler<global::Windows.UI.Xaml.Controls.CalendarView, global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventArgs> callback)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __callback = ConvertDayItemChangingHandlerToUnmanagedFirst(null, callback);
            // The delegate pointer is the only argument after this.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __callback.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 7 is a different native method from slot 6. It takes the phase as a uint before the
        /// callback pointer.
        /// </summary>
        public static unsafe void RegisterUpdateCallback(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint callbackPhase, global::System.EventHandler<global::Windows.UI.Xaml.Controls.CalendarView, global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventArgs> callback)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __callback = ConvertDayItemChangingHandlerToUnmanagedFirst(null, callback);
            // The phase is passed unchecked and unsigned, so a value such as 0 or uint.MaxValue
            // reaches the callee as given.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void*, int>)(*(void***)thisPtr)[7])(thisPtr, callbackPhase, __callback.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 8 reads a one-byte boolean; nonzero means true.
        /// </summary>
        public static unsafe bool InRecycleQueue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Slot 9 returns a day item reference. CalendarViewDayItemMarshaller converts it before
        /// the caller-owned native reference is released.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.CalendarViewDayItem Item(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.Controls.CalendarViewDayItemMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 10. The callee writes a uint that is returned unchanged.
        /// </summary>
        public static unsafe uint Phase(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
