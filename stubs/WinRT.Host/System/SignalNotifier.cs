// Part of the host stand-in: Windows.System.Threading.Core.SignalNotifier, which calls a handler when a named event is signalled.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;

namespace WindowsRuntime.Host.Threading
{
    /// <summary>
    /// A notifier: ISignalNotifier (Enable 6, Terminate 7). Its factory has ISignalNotifierStatics: AttachToEvent 6,
    /// AttachToEvent with a timeout 7, AttachToSemaphore 8, AttachToSemaphore with a timeout 9 (semaphores are not
    /// kept: E_NOTIMPL). While enabled, it calls its SignalHandler (Invoke at slot 3: sender, timedOut as a byte)
    /// once for each signal of its event, and with timedOut set when a timeout passes without a signal.
    /// </summary>
    internal sealed unsafe class SignalNotifier : HostObject
    {
        public static readonly Guid IID_ISignalNotifier = new("14285E06-63A7-4713-B6D9-62F64B56FB8B");
        public static readonly Guid IID_ISignalNotifierStatics = new("1C4E4566-8400-46D3-A115-7D0C0DFC9A74");

        private static readonly nint NotifierVtable = Vtable(
            (nint)(delegate* unmanaged[MemberFunction]<void*, int>)&Enable,
            (nint)(delegate* unmanaged[MemberFunction]<void*, int>)&Terminate);

        // The attached notifiers; each holds a reference to itself until it is terminated.
        private static readonly List<SignalNotifier> Attached = [];

        private readonly string name;
        private readonly TimeSpan? timeout;
        private void* handler;
        private nint self;
        private Timer timer;
        private bool enabled;

        private SignalNotifier(string name, void* handler, TimeSpan? timeout)
            : base("Windows.System.Threading.Core.SignalNotifier", new HostInterface(IID_ISignalNotifier, NotifierVtable))
        {
            this.name = name;
            this.timeout = timeout;
            this.handler = handler;
            AddRef(handler);
        }

        [ModuleInitializer]
        internal static void Register()
        {
            HostActivationFactory.Register("Windows.System.Threading.Core.SignalNotifier", null, new HostInterface(IID_ISignalNotifierStatics, Vtable(
                (nint)(delegate* unmanaged[MemberFunction]<void*, nint, void*, void**, int>)&AttachToEvent,
                (nint)(delegate* unmanaged[MemberFunction]<void*, nint, void*, long, void**, int>)&AttachToEventWithTimeout,
                (nint)(delegate* unmanaged[MemberFunction]<void*, nint, void*, void**, int>)&AttachToSemaphore,
                (nint)(delegate* unmanaged[MemberFunction]<void*, nint, void*, long, void**, int>)&AttachToSemaphoreWithTimeout)));
        }

        /// <summary>Signals the named event: every enabled notifier attached to it calls its handler once.</summary>
        public static void Set(string name)
        {
            SignalNotifier[] notifiers;
            lock (Attached)
            {
                notifiers = Attached.FindAll(n => n.enabled && n.name == name).ToArray();
            }

            foreach (SignalNotifier notifier in notifiers)
            {
                notifier.Invoke(timedOut: false);
            }
        }

        private static int Attach(nint name, void* handler, TimeSpan? timeout, void** result)
        {
            *result = null;
            string eventName = StringHandles.GetString(name);
            if (eventName.Length == 0 || handler == null)
            {
                return Fail(E_INVALIDARG, eventName.Length == 0 ? "The event name is empty." : "The handler is null.");
            }

            if (timeout is { } t && t < TimeSpan.Zero)
            {
                return Fail(E_INVALIDARG, $"The timeout {t} is negative.");
            }

            SignalNotifier notifier = new(eventName, handler, timeout);
            lock (Attached)
            {
                notifier.self = notifier.GetInterface();
                Attached.Add(notifier);
            }

            return Return(notifier, result);
        }

        // Calls the handler with this notifier as the sender, then waits for the timeout again.
        private void Invoke(bool timedOut)
        {
            void* callback;
            lock (Attached)
            {
                if (!enabled)
                {
                    return;
                }

                callback = handler;
                AddRef(callback);
                timer?.Change(timeout.Value, Timeout.InfiniteTimeSpan);
            }

            void* sender = (void*)GetInterface(IID_ISignalNotifier);
            ((delegate* unmanaged[MemberFunction]<void*, void*, byte, int>)(*(void***)callback)[3])(callback, sender, timedOut ? (byte)1 : (byte)0);
            Release(sender);
            Release(callback);
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int AttachToEvent(void* thisPtr, nint name, void* handler, void** result)
            => Attach(name, handler, null, result);

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int AttachToEventWithTimeout(void* thisPtr, nint name, void* handler, long timeout, void** result)
            => Attach(name, handler, TimeSpan.FromTicks(timeout), result);

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int AttachToSemaphore(void* thisPtr, nint name, void* handler, void** result)
        {
            *result = null;
            return Fail(E_NOTIMPL, "The host stand-in keeps no named semaphores.");
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int AttachToSemaphoreWithTimeout(void* thisPtr, nint name, void* handler, long timeout, void** result)
        {
            *result = null;
            return Fail(E_NOTIMPL, "The host stand-in keeps no named semaphores.");
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Enable(void* thisPtr)
        {
            SignalNotifier notifier = FromThis<SignalNotifier>(thisPtr);
            lock (Attached)
            {
                if (notifier.handler == null)
                {
                    return Fail(E_ILLEGAL_METHOD_CALL, "The notifier is terminated.");
                }

                if (!notifier.enabled && notifier.timeout is { } timeout)
                {
                    notifier.timer = new Timer(static state => ((SignalNotifier)state).Invoke(timedOut: true), notifier, timeout, Timeout.InfiniteTimeSpan);
                }

                notifier.enabled = true;
            }

            return S_OK;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Terminate(void* thisPtr)
        {
            SignalNotifier notifier = FromThis<SignalNotifier>(thisPtr);
            void* handler;
            nint self;
            lock (Attached)
            {
                Attached.Remove(notifier);
                notifier.enabled = false;
                notifier.timer?.Dispose();
                notifier.timer = null;
                handler = notifier.handler;
                self = notifier.self;
                notifier.handler = null;
                notifier.self = 0;
            }

            Release(handler);
            Release((void*)self);
            return S_OK;
        }
    }
}

namespace WindowsRuntime.Host
{
    /// <summary>Test hook of the host stand-in: named events that code outside the app signals.</summary>
    public static class Signals
    {
        /// <summary>Signals the named event: each enabled SignalNotifier attached to it calls its handler once, on this thread.</summary>
        public static void Set(string name) => Threading.SignalNotifier.Set(name);
    }
}
