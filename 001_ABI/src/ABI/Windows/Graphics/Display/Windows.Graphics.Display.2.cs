/*
 * Lets native code read the value inside a boxed HdrMetadataFormat, and calls display-information
 * members on a native object. HdrMetadataFormatVtable builds one fixed-address vtable: the
 * IInspectable slots plus a Value getter that copies the boxed value into the caller's buffer.
 * IDisplayInformationStaticsMethods calls native methods by vtable slot on the object held in
 * thisReference, throws on failing HRESULTs, and converts the results to managed types. Its event
 * member keeps one event source per managed object in a ConditionalWeakTable. That table is
 * created on first use and shared by all threads.
 */
namespace ABI.Windows.Graphics.Display
{
    using static global::System.Runtime.InteropServices.ComWrappers;
    using global::WindowsRuntime.InteropServices.Marshalling;

    internal static partial class HdrMetadataFormatVtable
    {
        /// <summary>
        /// Fixed address so the pointer returned by Vtable stays valid for as long as native code
        /// keeps it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots from the shared table first, then sets the Value slot.
        /// Until the static constructor has finished, Vtable cannot be read.
        /// </summary>
        static unsafe HdrMetadataFormatVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Every caller gets the address of the same static table; no per-object vtable is
        /// allocated.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Called only by native code with the member-function calling convention. thisPtr is the
        /// dispatch pointer of the wrapper around the boxed value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                // A null out slot fails with E_POINTER, and nothing is written.
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                global::Windows.Graphics.Display.HdrMetadataFormat __result = default;
                // Unboxing cast of the wrapped object. If the wrapper holds any other type, it
                // throws InvalidCastException, which is reported through the catch below.
                var __retval = (global::Windows.Graphics.Display.HdrMetadataFormat)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                // The value is copied by value into the caller's buffer, so no reference count is
                // involved and the caller has nothing to release.
                __result = __retval;
                *(global::Windows.Graphics.Display.HdrMetadataFormat*)result = __result;
                // Returns S_OK only after the buffer has been written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Keeps exceptions from crossing into native code by returning them as an HRESULT.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
#pragma warning restore
namespace ABI.Windows.Graphics.Display
{
    using global::WindowsRuntime.InteropServices;
    using global::System.Collections.Generic;
    using global::System;
    using global::Windows.Graphics.Display;
    using global::Windows.Storage.Streams;

    /// <summary>
    /// Each method takes the native object as a WindowsRuntimeObjectReference and reads a function
    /// pointer from a fixed slot of that object's vtable. The method signatures must match the
    /// native layout exactly, or the call reads the wrong slot.
    /// </summary>
    internal static class IDisplayInformationStaticsMethods
    {
        /// <summary>
        /// Starts null and is set at most once by CreateDisplayInformationEventSources; it is never
        /// reset afterwards.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Display.DisplayInformation, object>> _displayContentsInvalidatedTable;

        /// <summary>
        /// Binds at run time to a constructor of the type named in the UnsafeAccessorType string,
        /// found in the WinRT.Interop assembly. If that type or constructor is not found, calling
        /// this method throws. The object it returns is later cast with Unsafe.As without a check,
        /// so the named type must derive from EventHandlerEventSource&lt;DisplayInformation,
        /// object&gt;.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Graphics-Display-DisplayInformation|object>, WinRT.Interop")]
        internal static extern object GetDisplayInformationEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Display.DisplayInformation, object>> _DisplayContentsInvalidated
        {
            // Fast path is a single volatile read. The factory runs only while the field is still
            // null.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::System.Threading.Volatile.Read(ref _displayContentsInvalidatedTable) ?? CreateDisplayInformationEventSources();
        }

        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Display.DisplayInformation, object> DisplayContentsInvalidated(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            // GetOrAdd returns the stored source for thisObject and runs the static factory only
            // on the first call for that object. Example: two subscriptions on the same object
            // share one source built with index 9. Because the table holds its keys weakly, the
            // source lives only as long as thisObject. thisReference is passed as the state
            // argument, so the lambda captures nothing.
            return _DisplayContentsInvalidated.GetOrAdd(thisObject, static (_, thisReference) => global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<global::Windows.Graphics.Display.DisplayInformation, object>>(GetDisplayInformationEventSource(thisReference, 9)), thisReference);
        }

        /// <summary>
        /// NoInlining keeps the allocation and interlocked call out of the inlined getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Display.DisplayInformation, object>> CreateDisplayInformationEventSources()
        {
            // Installs the new table only if the field is still null. A thread that loses the race
            // discards its table.
            global::System.Threading.Interlocked.CompareExchange(ref _displayContentsInvalidatedTable, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Display.DisplayInformation, object>>(), null);
            // Reads the field again instead of returning the local table, so every thread ends up
            // with the winning table.
            return global::System.Threading.Volatile.Read(ref _displayContentsInvalidatedTable);
        }

        public static unsafe global::Windows.Graphics.Display.DisplayInformation GetForCurrentView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The pointer stays valid only while thisValue is in scope. The using keeps the native
            // object alive for the whole call.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // *(void***)thisPtr is the object's vtable; the function at slot 6 writes a new native
            // reference into __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // Throws for a failing HRESULT before __retval is used, so an unset result is never
            // converted.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converts the returned pointer into a managed DisplayInformation.
                return global::ABI.Windows.Graphics.Display.DisplayInformationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference returned by the native call even when the conversion
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Graphics.Display.DisplayOrientations AutoRotationPreferences(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // The getter at slot 7 returns the enum as its underlying uint.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Cast without range checking, so any bit pattern the native side returns passes
            // through unchanged.
            return (global::Windows.Graphics.Display.DisplayOrientations)__retval;
        }

        public static unsafe void AutoRotationPreferences(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Display.DisplayOrientations value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The setter at slot 8 takes the enum widened to uint. No validation is done before
            // the call; a failure is reported through hr.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int>)(*(void***)thisPtr)[8])(thisPtr, (uint)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
