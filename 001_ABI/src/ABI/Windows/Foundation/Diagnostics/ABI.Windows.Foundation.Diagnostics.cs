/*
 * Converts the Windows.Foundation.Diagnostics logging types between managed objects and their
 * Windows Runtime ABI form. Runtime classes such as LoggingChannel and LoggingSession cross
 * through paired marshallers. ConvertToUnmanaged unwraps the native reference held by the managed
 * object, and ConvertToManaged builds a managed object from a native pointer using a type-specific
 * callback. Calls to ILoggingTarget on a native object go through ILoggingTargetAdapter, which
 * fetches the interface reference and forwards to ILoggingTargetMethods. The three enums
 * LoggingFieldFormat, LoggingLevel and LoggingOpcode each get an unboxing marshaller, a static
 * vtable whose get_Value slot lets native code read a boxed value, and a marshaller attribute that
 * gives ComWrappers an interface entry table.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Foundation.Diagnostics;
namespace ABI.Windows.Foundation.Diagnostics
{
    /// <summary>
    /// Default interface implementations reached through dynamic interface casting, so this is the
    /// object being cast at run time. Every member casts this to WindowsRuntimeObject, so a
    /// non-WindowsRuntimeObject instance throws InvalidCastException. Each overload looks up the
    /// object reference for ILoggingTarget by its type handle and passes its arguments, unchanged
    /// and in the same order, to the matching ILoggingTargetMethods overload.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("65F16C35-E388-4E26-B17A-F51CD3A83916")]
    interface ILoggingTargetAdapter : global::Windows.Foundation.Diagnostics.ILoggingTarget
    {
        /// <summary>
        /// The three IsEnabled overloads differ only in how many of level and keywords they
        /// forward. No defaults are filled in here, so the chosen overload reaches
        /// ILoggingTargetMethods as it stands.
        /// </summary>
        bool global::Windows.Foundation.Diagnostics.ILoggingTarget.IsEnabled()
        {
            return ILoggingTargetMethods.IsEnabled(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.Diagnostics.ILoggingTarget).TypeHandle));
        }
        bool global::Windows.Foundation.Diagnostics.ILoggingTarget.IsEnabled(global::Windows.Foundation.Diagnostics.LoggingLevel level)
        {
            return ILoggingTargetMethods.IsEnabled(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.Diagnostics.ILoggingTarget).TypeHandle),
                level);
        }
        /// <summary>
        /// keywords is a 64-bit mask forwarded as is, with no range or sign check at this level.
        /// </summary>
        bool global::Windows.Foundation.Diagnostics.ILoggingTarget.IsEnabled(global::Windows.Foundation.Diagnostics.LoggingLevel level, long keywords)
        {
            return ILoggingTargetMethods.IsEnabled(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.Diagnostics.ILoggingTarget).TypeHandle),
                level,
                keywords);
        }
        /// <summary>
        /// Each LogEvent overload adds one argument to the previous one: fields, then level, then
        /// options. None of the arguments, eventName included, is checked for null here.
        /// </summary>
        void global::Windows.Foundation.Diagnostics.ILoggingTarget.LogEvent(string eventName)
        {
            ILoggingTargetMethods.LogEvent(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.Diagnostics.ILoggingTarget).TypeHandle),
                eventName);
        }
        void global::Windows.Foundation.Diagnostics.ILoggingTarget.LogEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields)
        {
            ILoggingTargetMethods.LogEvent(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.Diagnostics.ILoggingTarget).TypeHandle),
                eventName,
                fields);
        }
        /// <summary>
        /// level follows fields in the argument list, so a caller that only wants to set a level
        /// must still supply a LoggingFields instance.
        /// </summary>
        void global::Windows.Foundation.Diagnostics.ILoggingTarget.LogEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingLevel level)
        {
            ILoggingTargetMethods.LogEvent(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.Diagnostics.ILoggingTarget).TypeHandle),
                eventName,
                fields,
                level);
        }
        /// <summary>
        /// This is the widest LogEvent overload; options is forwarded after level, matching the
        /// parameter order of the ILoggingTargetMethods call.
        /// </summary>
        void global::Windows.Foundation.Diagnostics.ILoggingTarget.LogEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingLevel level, global::Windows.Foundation.Diagnostics.LoggingOptions options)
        {
            ILoggingTargetMethods.LogEvent(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.Diagnostics.ILoggingTarget).TypeHandle),
                eventName,
                fields,
                level,
                options);
        }
        /// <summary>
        /// The StartActivity overloads mirror the LogEvent overloads but return the LoggingActivity
        /// that ILoggingTargetMethods produces, without wrapping or checking it.
        /// </summary>
        global::Windows.Foundation.Diagnostics.LoggingActivity global::Windows.Foundation.Diagnostics.ILoggingTarget.StartActivity(string startEventName)
        {
            return ILoggingTargetMethods.StartActivity(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.Diagnostics.ILoggingTarget).TypeHandle),
                startEventName);
        }
        global::Windows.Foundation.Diagnostics.LoggingActivity global::Windows.Foundation.Diagnostics.ILoggingTarget.StartActivity(string startEventName, global::Windows.Foundation.Diagnostics.LoggingFields fields)
        {
            return ILoggingTargetMethods.StartActivity(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.Diagnostics.ILoggingTarget).TypeHandle),
                startEventName,
                fields);
        }
        global::Windows.Foundation.Diagnostics.LoggingActivity global::Windows.Foundation.Diagnostics.ILoggingTarget.StartActivity(string startEventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingLevel level)
        {
            return ILoggingTargetMethods.StartActivity(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.Diagnostics.ILoggingTarget).TypeHandle),
                startEventName,
                fields,
                level);
        }
        /// <summary>
        /// This is the widest StartActivity overload, taking fields, level and options together;
        /// the result is returned as is.
        /// </summary>
        global::Windows.Foundation.Diagnostics.LoggingActivity global::Windows.Foundation.Diagnostics.ILoggingTarget.StartActivity(string startEventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingLevel level, global::Windows.Foundation.Diagnostics.LoggingOptions options)
        {
            return ILoggingTargetMethods.StartActivity(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.Diagnostics.ILoggingTarget).TypeHandle),
                startEventName,
                fields,
                level,
                options);
        }
    }
    /// <summary>
    /// ILoggingTarget is an interface, so this uses the non-generic ConvertToManaged with no
    /// type-specific callback and casts the resulting object. A null result stays null, and an
    /// object that is not an ILoggingTarget makes the cast throw. No ConvertToUnmanaged is declared
    /// here.
    /// </summary>
    public static class ILoggingTargetMarshaller
    {
        public static unsafe global::Windows.Foundation.Diagnostics.ILoggingTarget? ConvertToManaged(void* value)
            => (global::Windows.Foundation.Diagnostics.ILoggingTarget?)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
    public static class LogFileGeneratedEventArgsMarshaller
    {
        /// <summary>
        /// A null argument yields the default WindowsRuntimeObjectReferenceValue. Otherwise the
        /// native reference held by the managed object is unwrapped and returned as a value. Each
        /// runtime class marshaller below follows the same two-branch pattern.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs value)
            => value is not null
                ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue()
                : default;
        /// <summary>
        /// The generic argument names LogFileGeneratedEventArgsComWrappersCallback, which ties the
        /// conversion to this runtime class. The nullable cast lets a null result pass through.
        /// </summary>
        public static unsafe global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs? ConvertToManaged(void* value)
            => (global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs?)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Foundation.Diagnostics.LogFileGeneratedEventArgsComWrappersCallback>(value);
    }
    /// <summary>
    /// A type marshaller for <see cref="global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs"/>.
    /// </summary>
    internal sealed class LogFileGeneratedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;
    /// <summary>
    /// Has no members of its own here; it is the type argument that
    /// LogFileGeneratedEventArgsMarshaller.ConvertToManaged passes to
    /// WindowsRuntimeObjectMarshaller.
    /// </summary>
    internal sealed unsafe class LogFileGeneratedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
    public static class LoggingActivityMarshaller
    {
        /// <summary>
        /// null maps to the default reference value rather than throwing, as with every runtime
        /// class marshaller in this namespace.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Foundation.Diagnostics.LoggingActivity value)
            => value is not null
                ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue()
                : default;
        /// <summary>
        /// Uses LoggingActivityComWrappersCallback as the type argument, so LoggingActivity
        /// wrappers are built through their own callback type.
        /// </summary>
        public static unsafe global::Windows.Foundation.Diagnostics.LoggingActivity? ConvertToManaged(void* value)
            => (global::Windows.Foundation.Diagnostics.LoggingActivity?)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Foundation.Diagnostics.LoggingActivityComWrappersCallback>(value);
    }
    /// <summary>
    /// A type marshaller for <see cref="global::Windows.Foundation.Diagnostics.LoggingActivity"/>.
    /// </summary>
    internal sealed class LoggingActivityComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;
    /// <summary>
    /// Has no members of its own here; it is the type argument used by
    /// LoggingActivityMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed unsafe class LoggingActivityComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
    public static class LoggingChannelMarshaller
    {
        /// <summary>
        /// Unwraps the reference held by a LoggingChannel; a null channel gives the default value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Foundation.Diagnostics.LoggingChannel value)
            => value is not null
                ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue()
                : default;
        /// <summary>
        /// The result is cast to LoggingChannel?, so a null pointer result comes back as null and
        /// not as an exception.
        /// </summary>
        public static unsafe global::Windows.Foundation.Diagnostics.LoggingChannel? ConvertToManaged(void* value)
            => (global::Windows.Foundation.Diagnostics.LoggingChannel?)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Foundation.Diagnostics.LoggingChannelComWrappersCallback>(value);
    }
    /// <summary>
    /// A type marshaller for <see cref="global::Windows.Foundation.Diagnostics.LoggingChannel"/>.
    /// </summary>
    internal sealed class LoggingChannelComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;
    /// <summary>
    /// Has no members of its own here; it is the type argument used by
    /// LoggingChannelMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed unsafe class LoggingChannelComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
    public static class LoggingChannelOptionsMarshaller
    {
        /// <summary>
        /// Same shape as the other runtime class marshallers: the null check comes first, then the
        /// held reference is unwrapped.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Foundation.Diagnostics.LoggingChannelOptions value)
            => value is not null
                ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue()
                : default;
        public static unsafe global::Windows.Foundation.Diagnostics.LoggingChannelOptions? ConvertToManaged(void* value)
            => (global::Windows.Foundation.Diagnostics.LoggingChannelOptions?)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Foundation.Diagnostics.LoggingChannelOptionsComWrappersCallback>(value);
    }
    /// <summary>
    /// A type marshaller for <see cref="global::Windows.Foundation.Diagnostics.LoggingChannelOptions"/>.
    /// </summary>
    internal sealed class LoggingChannelOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;
    /// <summary>
    /// Has no members of its own here; it is the type argument used by
    /// LoggingChannelOptionsMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed unsafe class LoggingChannelOptionsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
    public static class LoggingFieldFormatMarshaller
    {
        /// <summary>
        /// Reads a boxed LoggingFieldFormat from a native pointer. The return type is nullable to
        /// match the boxed, reference form in which the enum crosses the boundary.
        /// </summary>
        public static unsafe global::Windows.Foundation.Diagnostics.LoggingFieldFormat? UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Foundation.Diagnostics.LoggingFieldFormat>(value);
    }
    /// <summary>
    /// A type marshaller for <see cref="global::Windows.Foundation.Diagnostics.LoggingFieldFormat"/>.
    /// </summary>
    internal sealed class LoggingFieldFormatComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // CreateComInterfaceFlags.None requests no extra wrapper behaviors, such as a
            // caller-defined IUnknown or tracker support.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        /// <inheritdoc/>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the byte size of ReferenceInterfaceEntries divided by the size of one
            // entry. An entry holds a 16-byte Guid plus a pointer-sized vtable, so it is 24 bytes
            // on 64-bit. For example, a three-entry struct of 72 bytes gives 72 / 24 = 3. The
            // table returned below must therefore hold exactly that many entries.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // ComWrappers keeps using the returned pointer after this call returns, so Entries has
            // to stay at one address for the life of the process.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref LoggingFieldFormatEntries.Entries);
        }
    }
    internal static partial class LoggingFieldFormatReferenceImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, so Vtable can hand native
        /// code a raw pointer to it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the vtable once, before Vtable is first read. The cast to IInspectableVftbl*
        /// copies only the IUnknown and IInspectable slots from IInspectableImpl.Vtable over the
        /// start of Vftbl. The Value slot that follows is then set to get_Value.
        /// </summary>
        static unsafe LoggingFieldFormatReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the vtable for the current type.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Vftbl is fixed, so each read returns the same address, and inlining reduces the
            // getter to that address computation.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Native code calls this through the Value vtable slot using the member-function calling
        /// convention. A managed exception must not escape an UnmanagedCallersOnly method, so every
        /// failure is returned as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER before the object is touched, so the
            // write below never targets null.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            // thisPtr is the ComWrappers dispatch pointer. GetInstance recovers the boxed managed
            // value, which is unboxed to LoggingFieldFormat and written to result as a 32-bit int.
            // An incompatible boxed type makes the unboxing cast throw, which the catch handles.
            try
            {
                *(int*)result = (int)(global::Windows.Foundation.Diagnostics.LoggingFieldFormat)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                // 0 is S_OK; result has been written by this point.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Turns the exception into an HRESULT return value instead of letting it cross
                // into native code.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Runtime class marshaller for LoggingFields, the type passed as the fields argument in the
    /// ILoggingTarget calls above.
    /// </summary>
    public static class LoggingFieldsMarshaller
    {
        /// <summary>
        /// null gives the default reference value; any other LoggingFields gives its unwrapped
        /// native reference.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Foundation.Diagnostics.LoggingFields value)
            => value is not null
                ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue()
                : default;
        public static unsafe global::Windows.Foundation.Diagnostics.LoggingFields? ConvertToManaged(void* value)
            => (global::Windows.Foundation.Diagnostics.LoggingFields?)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Foundation.Diagnostics.LoggingFieldsComWrappersCallback>(value);
    }
    /// <summary>
    /// A type marshaller for <see cref="global::Windows.Foundation.Diagnostics.LoggingFields"/>.
    /// </summary>
    internal sealed class LoggingFieldsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;
    /// <summary>
    /// Has no members of its own here; it is the type argument used by
    /// LoggingFieldsMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed unsafe class LoggingFieldsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
    public static class LoggingLevelMarshaller
    {
        /// <summary>
        /// Unboxes a LoggingLevel from a native pointer, returning it as a nullable value in the
        /// same way as the LoggingFieldFormat marshaller.
        /// </summary>
        public static unsafe global::Windows.Foundation.Diagnostics.LoggingLevel? UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Foundation.Diagnostics.LoggingLevel>(value);
    }
    /// <summary>
    /// A type marshaller for <see cref="global::Windows.Foundation.Diagnostics.LoggingLevel"/>.
    /// </summary>
    internal sealed class LoggingLevelComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Same wrapper request as for LoggingFieldFormat: no extra CreateComInterfaceFlags.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        /// <inheritdoc/>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count again comes from the size of ReferenceInterfaceEntries, so
            // LoggingLevelEntries.Entries must have the same number of entries.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref LoggingLevelEntries.Entries);
        }
    }
    internal static partial class LoggingLevelReferenceImpl
    {
        /// <summary>
        /// Fixed address so the raw pointer from Vtable stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first, then sets Value. Both steps finish before any code
        /// can read Vtable.
        /// </summary>
        static unsafe LoggingLevelReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the vtable for the current type.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Returns the same address on each call, since Vftbl cannot move.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Same contract as the LoggingFieldFormat get_Value: the out pointer is checked first, the
        /// boxed value is written as an int, and exceptions become HRESULTs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // E_POINTER is returned without touching thisPtr when there is nowhere to write.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            // The unboxing cast targets LoggingLevel, and its int form is what native code
            // receives.
            try
            {
                *(int*)result = (int)(global::Windows.Foundation.Diagnostics.LoggingLevel)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (Exception __exception__)
            {
                // A failed cast or dispatch lookup is reported as an HRESULT, not thrown into
                // native code.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    public static class LoggingOpcodeMarshaller
    {
        /// <summary>
        /// Unboxes a LoggingOpcode from a native pointer into a nullable value.
        /// </summary>
        public static unsafe global::Windows.Foundation.Diagnostics.LoggingOpcode? UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Foundation.Diagnostics.LoggingOpcode>(value);
    }
    /// <summary>
    /// A type marshaller for <see cref="global::Windows.Foundation.Diagnostics.LoggingOpcode"/>.
    /// </summary>
    internal sealed class LoggingOpcodeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Requests the wrapper with no extra flags, as the other enum attributes do.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        /// <inheritdoc/>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count uses ReferenceInterfaceEntries as the size reference, so
            // LoggingOpcodeEntries.Entries must match its entry count.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref LoggingOpcodeEntries.Entries);
        }
    }
    internal static partial class LoggingOpcodeReferenceImpl
    {
        /// <summary>
        /// Kept at a fixed address so native code can hold the pointer that Vtable returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix from IInspectableImpl, then installs get_Value in the
        /// Value slot.
        /// </summary>
        static unsafe LoggingOpcodeReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the vtable for the current type.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Native entry point that returns a boxed LoggingOpcode as its underlying int value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer fails fast with E_POINTER.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            // The dispatch pointer is resolved to the boxed object, then unboxed as LoggingOpcode
            // and stored as an int.
            try
            {
                *(int*)result = (int)(global::Windows.Foundation.Diagnostics.LoggingOpcode)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (Exception __exception__)
            {
                // Any exception from the lookup or the cast is converted to an HRESULT here.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    public static class LoggingOptionsMarshaller
    {
        /// <summary>
        /// LoggingOptions is marshalled as a runtime class reference: null gives the default value,
        /// and otherwise the held reference is unwrapped.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Foundation.Diagnostics.LoggingOptions value)
            => value is not null
                ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue()
                : default;
        public static unsafe global::Windows.Foundation.Diagnostics.LoggingOptions? ConvertToManaged(void* value)
            => (global::Windows.Foundation.Diagnostics.LoggingOptions?)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Foundation.Diagnostics.LoggingOptionsComWrappersCallback>(value);
    }
    /// <summary>
    /// A type marshaller for <see cref="global::Windows.Foundation.Diagnostics.LoggingOptions"/>.
    /// </summary>
    internal sealed class LoggingOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;
    /// <summary>
    /// Has no members of its own here; it is the type argument used by
    /// LoggingOptionsMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed unsafe class LoggingOptionsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
    public static class LoggingSessionMarshaller
    {
        /// <summary>
        /// Unwraps the reference held by a LoggingSession; a null session gives the default value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Foundation.Diagnostics.LoggingSession value)
            => value is not null
                ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue()
                : default;
        public static unsafe global::Windows.Foundation.Diagnostics.LoggingSession? ConvertToManaged(void* value)
            => (global::Windows.Foundation.Diagnostics.LoggingSession?)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Foundation.Diagnostics.LoggingSessionComWrappersCallback>(value);
    }
    /// <summary>
    /// A type marshaller for <see cref="global::Windows.Foundation.Diagnostics.LoggingSession"/>.
    /// </summary>
    internal sealed class LoggingSessionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;
    /// <summary>
    /// Has no members of its own here; it is the type argument used by
    /// LoggingSessionMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed unsafe class LoggingSessionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
    public static class RuntimeBrokerErrorSettingsMarshaller
    {
        /// <summary>
        /// Same null-then-unwrap pattern as the other runtime class marshallers in this namespace.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Foundation.Diagnostics.RuntimeBrokerErrorSettings value)
            => value is not null
                ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue()
                : default;
        /// <summary>
        /// Uses RuntimeBrokerErrorSettingsComWrappersCallback as the type argument, and a null
        /// result passes through the nullable cast.
        /// </summary>
        public static unsafe global::Windows.Foundation.Diagnostics.RuntimeBrokerErrorSettings? ConvertToManaged(void* value)
            => (global::Windows.Foundation.Diagnostics.RuntimeBrokerErrorSettings?)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Foundation.Diagnostics.RuntimeBrokerErrorSettingsComWrappersCallback>(value);
    }
    /// <summary>
    /// A type marshaller for <see cref="global::Windows.Foundation.Diagnostics.RuntimeBrokerErrorSettings"/>.
    /// </summary>
    internal sealed class RuntimeBrokerErrorSettingsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;
    /// <summary>
    /// Has no members of its own here; it is the type argument used by
    /// RuntimeBrokerErrorSettingsMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed unsafe class RuntimeBrokerErrorSettingsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
}
