/*
 * Calls the native IBackgroundTaskInstance interface from managed code. Each accessor takes the
 * object reference and holds it as a value for the length of the call. It then calls the function
 * at a fixed slot of the native vtable and turns a failing HRESULT into an exception. Pointers
 * returned by the callee are converted to managed objects and then freed. The Canceled event keeps
 * one event source per managed object in a lazily created weak table, so repeated calls for the
 * same object share one source.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using Windows.ApplicationModel.Background;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable
namespace ABI.Windows.ApplicationModel.Background
{
    public static class IBackgroundTaskInstanceMethods
    {
        /// <summary>
        /// Null until first use, and set only through CreateCanceledSources.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandlerEventSource> _canceledSources;
        private static ConditionalWeakTable<object, global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandlerEventSource> _Canceled
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _canceledSources) ?? CreateCanceledSources();
        }
        /// <summary>
        /// GetOrAdd runs the factory only when thisObject has no source yet. It passes
        /// thisReference as state, so the static lambda captures nothing. Because the table holds
        /// its keys weakly, each entry goes away with its key object.
        /// </summary>
        public static global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandlerEventSource Canceled(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            return _Canceled.GetOrAdd(thisObject, static (_, reference) => new global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandlerEventSource(reference, 11), thisReference);
        }
        /// <summary>
        /// NoInlining keeps this one-time path out of the inlined getter above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandlerEventSource> CreateCanceledSources()
        {
            // Only the first thread to get here installs its table; a thread that loses the race
            // drops its own. The re-read then returns whichever table won, so all callers share
            // one.
            Interlocked.CompareExchange(ref _canceledSources, new ConditionalWeakTable<object, global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandlerEventSource>(), null);
            return Volatile.Read(ref _canceledSources);
        }

        public static unsafe global::Windows.ApplicationModel.Background.BackgroundTaskDeferral GetDeferral(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The using value above keeps the reference held until the method returns, so thisPtr
            // stays valid during the call.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 is the first slot after the six IInspectable ones.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // A failing HRESULT throws here, before any attempt to convert the returned pointer.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Background.BackgroundTaskDeferralMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The pointer from the callee is freed whether or not the conversion succeeded.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Guid InstanceId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Guid __retval = default;
            // The GUID is written straight into the local, so there is nothing to free afterwards.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe uint Progress(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // The getter and the setter use adjacent slots 8 and 9. The setter passes the value
            // directly and reads nothing back.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void Progress(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int>)(*(void***)thisPtr)[9])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe uint SuspendedCount(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // Slot 13 comes after Task's slot 10, so slot numbers do not follow the order of these
            // methods. Each index must match the native interface, not the order of the methods
            // here.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.ApplicationModel.Background.BackgroundTaskRegistration Task(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Background.BackgroundTaskRegistrationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe object TriggerDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Uses the general object marshaller, so the managed type of the result is not
                // fixed by this signature. Callers receive an object and must cast it.
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
