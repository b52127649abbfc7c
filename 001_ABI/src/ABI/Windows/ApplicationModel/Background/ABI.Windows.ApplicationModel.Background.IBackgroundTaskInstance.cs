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
        private static ConditionalWeakTable<object, global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandlerEventSource> _canceledSources;
        private static ConditionalWeakTable<object, global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandlerEventSource> _Canceled
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _canceledSources) ?? CreateCanceledSources();
        }
        public static global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandlerEventSource Canceled(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            return _Canceled.GetOrAdd(thisObject, static (_, reference) => new global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandlerEventSource(reference, 11), thisReference);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandlerEventSource> CreateCanceledSources()
        {
            Interlocked.CompareExchange(ref _canceledSources, new ConditionalWeakTable<object, global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandlerEventSource>(), null);
            return Volatile.Read(ref _canceledSources);
        }
    }
}
