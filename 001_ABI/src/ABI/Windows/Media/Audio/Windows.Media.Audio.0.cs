/*
 * Bridges several audio-graph Windows Runtime types and interfaces between managed code and native
 * callers, in both directions. The class marshallers turn a managed runtime class instance into
 * the native object reference it already wraps, and turn a native pointer back into a managed
 * object. Each Impl class builds one static, fixed-address vtable: the first six slots are copied
 * from the shared IInspectable table, and the rest point at unmanaged-callable stubs. Each stub
 * gets the managed implementation from the native this pointer, calls it, marshals the results out
 * and turns any exception into an HRESULT. The Castable interfaces work the other way: for a
 * native-backed object, an interface's own members go to the matching Methods helper with that
 * interface's object reference, and inherited members are dispatched again through a cast of the
 * same object.
 */
using ABI.Windows.Media.Audio;

namespace ABI.Windows.Media.Audio
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Threading.Tasks;
    using global::Windows.Foundation;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using static global::System.Runtime.InteropServices.ComWrappers;
#pragma warning disable 169 // The field 'xxx' is never used
#pragma warning disable 1591 // Disable missing XML comment warnings
    /// <summary>Marshaller for <see cref="global::Windows.Media.Audio.EqualizerEffectDefinition" />.</summary>
    public static class EqualizerEffectDefinitionMarshaller
    {
        /// <summary>Converts a managed <see cref="global::Windows.Media.Audio.EqualizerEffectDefinition" /> to an unmanaged value.</summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Audio.EqualizerEffectDefinition value)
        {
            // A null managed value returns the default reference value without unwrapping
            // anything. Any other value must be a projected runtime object, because the cast
            // through object to WindowsRuntimeObject throws InvalidCastException for any other
            // type.
            if (value is not null)
            {
                // No new native wrapper is created: the object reference that the projected
                // instance already holds is unwrapped and handed back as a value, which the caller
                // then passes on to native code.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)(object)value).AsValue();
            }
            // Only reached for null input, so a null managed object and the default reference
            // value are the same thing for callers of this marshaller.
            return default;
        }

        /// <summary>Converts an unmanaged value to a managed <see cref="global::Windows.Media.Audio.EqualizerEffectDefinition" /> value.</summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.Media.Audio.EqualizerEffectDefinition ConvertToManaged(void* value)
        {
            // Calls the shared object marshaller with this runtime class's callback type as the
            // generic argument, then casts the result to the exact class. An object that is not
            // this class makes the cast throw InvalidCastException instead of returning null.
            return (global::Windows.Media.Audio.EqualizerEffectDefinition)WindowsRuntimeObjectMarshaller.ConvertToManaged<EqualizerEffectDefinitionComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marker attribute that declares only a public parameterless constructor; all of its behaviour
    /// comes from the base attribute class.
    /// </summary>
    internal sealed class EqualizerEffectDefinitionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Parameterless constructor with an empty body, so applying the attribute takes no
        /// arguments.
        /// </summary>
        public EqualizerEffectDefinitionComWrappersMarshallerAttribute() { }
    }

    /// <summary>
    /// Callback type passed as the generic argument in ConvertToManaged above. The class is sealed,
    /// not partial, and declares only a parameterless constructor, so whatever the callback
    /// interface needs is satisfied without members written here.
    /// </summary>
    internal sealed class EqualizerEffectDefinitionComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        public EqualizerEffectDefinitionComWrappersCallback() { }
    }

    /// <summary>Marshaller for <see cref="global::Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs" />.</summary>
    public static class FrameInputNodeQuantumStartedEventArgsMarshaller
    {
        /// <summary>Converts a managed <see cref="global::Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs" /> to an unmanaged value.</summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs value)
        {
            // Same null rule as the equalizer marshaller: a null argument gives the default
            // reference value, and a non-projected object makes the cast below throw.
            if (value is not null)
            {
                // Hands back the existing object reference of the projected event-args instance as
                // a value, with no new wrapper.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)(object)value).AsValue();
            }
            return default;
        }

        /// <summary>Converts an unmanaged value to a managed <see cref="global::Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs" /> value.</summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs ConvertToManaged(void* value)
        {
            // The FrameInputNodeQuantumStartedEventArgs callback type is the generic argument
            // here. The result is cast to the event-args class, so a native object of another
            // class ends in InvalidCastException.
            return (global::Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<FrameInputNodeQuantumStartedEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marker attribute for the event-args class; like the equalizer one, it has only an empty
    /// parameterless constructor.
    /// </summary>
    internal sealed class FrameInputNodeQuantumStartedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public FrameInputNodeQuantumStartedEventArgsComWrappersMarshallerAttribute() { }
    }

    /// <summary>
    /// Callback type for the event-args marshaller. It declares nothing but a parameterless
    /// constructor.
    /// </summary>
    internal sealed class FrameInputNodeQuantumStartedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        public FrameInputNodeQuantumStartedEventArgsComWrappersCallback() { }
    }

    public static partial class IAudioInputNodeImpl
    {
        /// <summary>
        /// Extern accessor that the runtime binds to a static ConvertToUnmanaged method on the type
        /// named in the UnsafeAccessorType attribute. This lets the stub below call that
        /// read-only-list marshaller without referring to the type at compile time. The object
        /// parameter only names the target type, and the call site passes null for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name="ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetOutgoingConnectionsMarshaller([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Media-Audio-AudioGraphConnection>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Audio.AudioGraphConnection> value);
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the whole process.
        /// That matters because Vtable hands out a raw pointer to it, and native objects keep
        /// calling through that pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IAudioInputNodeVftbl Vftbl;

        /// <summary>
        /// The static constructor runs once, before any static member such as Vtable is first used.
        /// It copies all six IInspectable entries from the shared table in one block by reading
        /// both as IInspectableVftbl, then fills the interface slots that follow them.
        /// </summary>
        static unsafe IAudioInputNodeImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Each slot is set to the address of an UnmanagedCallersOnly stub in this class.
            // Assignment is by field name, so the order of these statements does not matter; only
            // the field order in the struct does.
            Vftbl.get_OutgoingConnections_0 = &Do_Abi_get_OutgoingConnections_0;
            Vftbl.AddOutgoingConnection_1 = &Do_Abi_AddOutgoingConnection_1;
            Vftbl.AddOutgoingConnection_2 = &Do_Abi_AddOutgoingConnection_2;
            Vftbl.RemoveOutgoingConnection_3 = &Do_Abi_RemoveOutgoingConnection_3;
        }

        /// <summary>
        /// Sequential layout makes field order the native slot order: six IInspectable slots, then
        /// the interface methods in declaration order. Adding, removing or reordering a field moves
        /// every later slot that native callers index into.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IAudioInputNodeVftbl
        {
            /// <summary>
            /// The six IInspectable fields, QueryInterface through GetTrustLevel, exist only so the
            /// interface slots land at the right offsets. They are filled by the block copy in the
            /// static constructor.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Getter slot: takes the this pointer and an out pointer that the stub fills with a
            /// detached reference, and returns an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_OutgoingConnections_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> AddOutgoingConnection_1;
            /// <summary>
            /// Overload slot with a double gain argument passed by value after the destination
            /// pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, double, int> AddOutgoingConnection_2;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> RemoveOutgoingConnection_3;
        }


        /// <summary>
        /// Returns the address of the fixed Vftbl as a native integer, for use as the table pointer
        /// of interface entries. Reading it runs the static constructor first, so the address never
        /// escapes before the slots are filled.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native entry for the OutgoingConnections getter. The out pointer is zeroed before
        /// anything can throw, so on failure the caller sees a null pointer next to the error
        /// HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_OutgoingConnections_0(void* thisPtr, void** value)
        {
            *value = default;

            // GetInstance recovers the managed IAudioInputNode from the dispatch pointer. The list
            // goes through the accessor above, and DetachThisPtrUnsafe passes the resulting
            // pointer out without releasing it, so the native caller owns that reference.
            try
            {
                *value = GetOutgoingConnectionsMarshaller(null, ComInterfaceDispatch.GetInstance<global::Windows.Media.Audio.IAudioInputNode>((ComInterfaceDispatch*)thisPtr).OutgoingConnections).DetachThisPtrUnsafe();
                // Zero is S_OK; returning it only after the out pointer is written means success
                // always comes with a filled value.
                return 0;
            }
            catch (Exception __exception__)
            {
                // An exception must not propagate out of an UnmanagedCallersOnly method, so any
                // failure becomes an HRESULT through the restricted-error marshaller. Every stub
                // in this file ends the same way.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry for the one-argument AddOutgoingConnection. The raw destination pointer is
        /// turned into a managed IAudioNode before the managed overload is called.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_AddOutgoingConnection_1(void* thisPtr, void* destination)
        {
            try
            {
                // The destination is converted inside the try, so a conversion failure is reported
                // as an HRESULT just like a failure in the call itself.
                ComInterfaceDispatch.GetInstance<global::Windows.Media.Audio.IAudioInputNode>((ComInterfaceDispatch*)thisPtr).AddOutgoingConnection(IAudioNodeMarshaller.ConvertToManaged(destination));
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same as the previous stub, plus the gain. Gain is forwarded unchanged with no range
        /// check here, so any double value, NaN or infinity included, reaches the managed
        /// implementation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_AddOutgoingConnection_2(void* thisPtr, void* destination, double gain)
        {
            try
            {
                // Picks the two-argument managed overload; the slot index is the only thing that
                // tells the two native overloads apart.
                ComInterfaceDispatch.GetInstance<global::Windows.Media.Audio.IAudioInputNode>((ComInterfaceDispatch*)thisPtr).AddOutgoingConnection(IAudioNodeMarshaller.ConvertToManaged(destination), gain);
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Converts the destination pointer the same way and calls RemoveOutgoingConnection. What
        /// happens when the node was never connected is left to the managed implementation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_RemoveOutgoingConnection_3(void* thisPtr, void* destination)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Media.Audio.IAudioInputNode>((ComInterfaceDispatch*)thisPtr).RemoveOutgoingConnection(IAudioNodeMarshaller.ConvertToManaged(destination));
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

    }
    /// <summary>
    /// Managed view of a native-backed object through IAudioInputNode;
    /// DynamicInterfaceCastableImplementation lets the runtime use these default bodies when such
    /// an object is cast to the interface. The Guid attribute gives the interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D148005C-8428-4784-B7FD-A99D468C5D20")]
    internal interface IAudioInputNodeCastable : global::Windows.Media.Audio.IAudioInputNode, global::Windows.Media.Audio.IAudioNode, global::System.IDisposable
    {
        /// <summary>
        /// The interface's own members all follow one pattern: get the object reference for
        /// IAudioInputNode by its type handle and pass it, with the arguments, to the
        /// IAudioInputNodeMethods helper that makes the native call.
        /// </summary>
        void global::Windows.Media.Audio.IAudioInputNode.AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination)
        {
            IAudioInputNodeMethods.AddOutgoingConnection(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Audio.IAudioInputNode).TypeHandle), destination);
        }

        /// <summary>
        /// The gain argument goes unchanged to the matching two-argument helper overload, so
        /// overload choice survives the round trip.
        /// </summary>
        void global::Windows.Media.Audio.IAudioInputNode.AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination, double gain)
        {
            IAudioInputNodeMethods.AddOutgoingConnection(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Audio.IAudioInputNode).TypeHandle), destination, gain);
        }

        /// <summary>
        /// The destination stays a managed IAudioNode here; turning it into a native pointer is the
        /// helper's job.
        /// </summary>
        void global::Windows.Media.Audio.IAudioInputNode.RemoveOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination)
        {
            IAudioInputNodeMethods.RemoveOutgoingConnection(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Audio.IAudioInputNode).TypeHandle), destination);
        }


        // IAudioInputNode
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Audio.AudioGraphConnection> global::Windows.Media.Audio.IAudioInputNode.OutgoingConnections
        {
            // Read-only, matching the single getter slot in the native table; each read goes
            // through the helper again, and no caching happens here.
            get => IAudioInputNodeMethods.OutgoingConnections(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Audio.IAudioInputNode).TypeHandle));
        }

        // IDisposable
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(WindowsRuntimeObject)this).Dispose();
        }

        // IAudioNode
        void global::Windows.Media.Audio.IAudioNode.Start()
        {
            ((global::Windows.Media.Audio.IAudioNode)(WindowsRuntimeObject)this).Start();
        }

        /// <summary>
        /// Inherited IAudioNode members are not routed through a Methods helper here. Each casts
        /// the same object to IAudioNode and calls through that cast, so the call runs whichever
        /// implementation the runtime resolves for IAudioNode.
        /// </summary>
        void global::Windows.Media.Audio.IAudioNode.Stop()
        {
            ((global::Windows.Media.Audio.IAudioNode)(WindowsRuntimeObject)this).Stop();
        }

        void global::Windows.Media.Audio.IAudioNode.Reset()
        {
            ((global::Windows.Media.Audio.IAudioNode)(WindowsRuntimeObject)this).Reset();
        }

        /// <summary>
        /// The effect definition is passed through as a managed object; this forwarding changes
        /// nothing about it.
        /// </summary>
        void global::Windows.Media.Audio.IAudioNode.DisableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition)
        {
            ((global::Windows.Media.Audio.IAudioNode)(WindowsRuntimeObject)this).DisableEffectsByDefinition(definition);
        }

        void global::Windows.Media.Audio.IAudioNode.EnableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition)
        {
            ((global::Windows.Media.Audio.IAudioNode)(WindowsRuntimeObject)this).EnableEffectsByDefinition(definition);
        }

        /// <summary>
        /// Both accessors forward through the IAudioNode cast, and the setter passes the value
        /// unchanged.
        /// </summary>
        bool global::Windows.Media.Audio.IAudioNode.ConsumeInput
        {
            get => ((global::Windows.Media.Audio.IAudioNode)(WindowsRuntimeObject)this).ConsumeInput;
            set => ((global::Windows.Media.Audio.IAudioNode)(WindowsRuntimeObject)this).ConsumeInput = value;
        }

        /// <summary>
        /// The list is returned exactly as the IAudioNode getter gives it; no copy is made here.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.Media.Effects.IAudioEffectDefinition> global::Windows.Media.Audio.IAudioNode.EffectDefinitions
        {
            get => ((global::Windows.Media.Audio.IAudioNode)(WindowsRuntimeObject)this).EffectDefinitions;
        }

        global::Windows.Media.MediaProperties.AudioEncodingProperties global::Windows.Media.Audio.IAudioNode.EncodingProperties
        {
            get => ((global::Windows.Media.Audio.IAudioNode)(WindowsRuntimeObject)this).EncodingProperties;
        }

        /// <summary>
        /// Get and set both forward; no range check is applied to the gain at this layer.
        /// </summary>
        double global::Windows.Media.Audio.IAudioNode.OutgoingGain
        {
            get => ((global::Windows.Media.Audio.IAudioNode)(WindowsRuntimeObject)this).OutgoingGain;
            set => ((global::Windows.Media.Audio.IAudioNode)(WindowsRuntimeObject)this).OutgoingGain = value;
        }

    }
    /// <summary>Marshaller for <see cref="global::Windows.Media.Audio.IAudioInputNode" />.</summary>
    public static class IAudioInputNodeMarshaller
    {
        /// <summary>Converts an unmanaged value to a managed <see cref="global::Windows.Media.Audio.IAudioInputNode" /> value.</summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.Media.Audio.IAudioInputNode ConvertToManaged(void* value)
        {
            // Unlike the class marshallers, no callback type is passed, so the shared marshaller
            // alone decides the managed object. The cast then throws InvalidCastException if that
            // object does not implement IAudioInputNode.
            return (global::Windows.Media.Audio.IAudioInputNode)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
    public static partial class IAudioInputNode2Impl
    {
        /// <summary>
        /// Fixed-address table for IAudioInputNode2, for the same reason as the IAudioInputNode
        /// table: native code keeps the pointer returned by Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IAudioInputNode2Vftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable entries, then fills the single interface slot.
        /// </summary>
        static unsafe IAudioInputNode2Impl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_Emitter_0 = &Do_Abi_get_Emitter_0;
        }

        /// <summary>
        /// Sequential layout again ties field order to native slot order, so the getter must stay
        /// right after the six IInspectable fields.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IAudioInputNode2Vftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The only slot after the IInspectable block: Emitter getter with an out pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Emitter_0;
        }

        /// <summary>
        /// Same pattern as the other Vtable properties: the address of the filled, fixed table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native entry for the Emitter getter. The out pointer is cleared first so that an error
        /// leaves null behind.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Emitter_0(void* thisPtr, void** value)
        {
            *value = default;

            // The managed Emitter goes through AudioNodeEmitterMarshaller, and the reference is
            // detached, so the native caller owns it.
            try
            {
                *value = global::ABI.Windows.Media.Audio.AudioNodeEmitterMarshaller.ConvertToUnmanaged(ComInterfaceDispatch.GetInstance<global::Windows.Media.Audio.IAudioInputNode2>((ComInterfaceDispatch*)thisPtr).Emitter).DetachThisPtrUnsafe();
                return 0;
            }
            catch (Exception __exception__)
            {
                // An exception from the getter or from marshalling becomes an HRESULT; the out
                // pointer keeps its cleared value.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// View of a native-backed object through IAudioInputNode2. Only Emitter goes through
    /// IAudioInputNode2Methods. Every IAudioInputNode and IAudioNode member is dispatched again
    /// through a cast, including the ones IAudioInputNodeCastable sends natively.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("905156B7-CA68-4C6D-A8BC-E3EE17FE3FD2")]
    internal interface IAudioInputNode2Castable : global::Windows.Media.Audio.IAudioInputNode2, global::Windows.Media.Audio.IAudioNode, global::System.IDisposable, global::Windows.Media.Audio.IAudioInputNode
    {
        // IAudioInputNode2
        global::Windows.Media.Audio.AudioNodeEmitter global::Windows.Media.Audio.IAudioInputNode2.Emitter
        {
            // Gets the object reference for IAudioInputNode2 by type handle, so the helper calls
            // the Emitter slot of that interface.
            get => IAudioInputNode2Methods.Emitter(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Audio.IAudioInputNode2).TypeHandle));
        }

        // IDisposable
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(WindowsRuntimeObject)this).Dispose();
        }

        // IAudioInputNode
        void global::Windows.Media.Audio.IAudioInputNode.AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination)
        {
            ((global::Windows.Media.Audio.IAudioInputNode)(WindowsRuntimeObject)this).AddOutgoingConnection(destination);
        }

        /// <summary>
        /// Casts to IAudioInputNode and calls the same two-argument overload, so the gain stays
        /// with the destination.
        /// </summary>
        void global::Windows.Media.Audio.IAudioInputNode.AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination, double gain)
        {
            ((global::Windows.Media.Audio.IAudioInputNode)(WindowsRuntimeObject)this).AddOutgoingConnection(destination, gain);
        }

        /// <summary>
        /// Removal goes through the IAudioInputNode cast as well; nothing here touches the native
        /// table for IAudioInputNode2.
        /// </summary>
        void global::Windows.Media.Audio.IAudioInputNode.RemoveOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination)
        {
            ((global::Windows.Media.Audio.IAudioInputNode)(WindowsRuntimeObject)this).RemoveOutgoingConnection(destination);
        }


        // IAudioInputNode
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Audio.AudioGraphConnection> global::Windows.Media.Audio.IAudioInputNode.OutgoingConnections
        {
            // Read through the IAudioInputNode cast, so this interface has no route of its own to
            // the connection list.
            get => ((global::Windows.Media.Audio.IAudioInputNode)(WindowsRuntimeObject)this).OutgoingConnections;
        }

        // IAudioNode
        void global::Windows.Media.Audio.IAudioNode.Start()
        {
            ((global::Windows.Media.Audio.IAudioNode)(WindowsRuntimeObject)this).Start();
        }

        /// <summary>
        /// Stop, like Start and Reset around it, forwards with no arguments through the IAudioNode
        /// cast.
        /// </summary>
        void global::Windows.Media.Audio.IAudioNode.Stop()
        {
            ((global::Windows.Media.Audio.IAudioNode)(WindowsRuntimeObject)this).Stop();
        }

        void global::Windows.Media.Audio.IAudioNode.Reset()
        {
            ((global::Windows.Media.Audio.IAudioNode)(WindowsRuntimeObject)this).Reset();
        }

        /// <summary>
        /// Both effect-definition methods pass the definition through unchanged.
        /// </summary>
        void global::Windows.Media.Audio.IAudioNode.DisableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition)
        {
            ((global::Windows.Media.Audio.IAudioNode)(WindowsRuntimeObject)this).DisableEffectsByDefinition(definition);
        }

        void global::Windows.Media.Audio.IAudioNode.EnableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition)
        {
            ((global::Windows.Media.Audio.IAudioNode)(WindowsRuntimeObject)this).EnableEffectsByDefinition(definition);
        }

        /// <summary>
        /// ConsumeInput reads and writes forward one to one through the cast.
        /// </summary>
        bool global::Windows.Media.Audio.IAudioNode.ConsumeInput
        {
            get => ((global::Windows.Media.Audio.IAudioNode)(WindowsRuntimeObject)this).ConsumeInput;
            set => ((global::Windows.Media.Audio.IAudioNode)(WindowsRuntimeObject)this).ConsumeInput = value;
        }

        global::System.Collections.Generic.IList<global::Windows.Media.Effects.IAudioEffectDefinition> global::Windows.Media.Audio.IAudioNode.EffectDefinitions
        {
            get => ((global::Windows.Media.Audio.IAudioNode)(WindowsRuntimeObject)this).EffectDefinitions;
        }

        /// <summary>
        /// Encoding properties are returned as the IAudioNode getter gives them.
        /// </summary>
        global::Windows.Media.MediaProperties.AudioEncodingProperties global::Windows.Media.Audio.IAudioNode.EncodingProperties
        {
            get => ((global::Windows.Media.Audio.IAudioNode)(WindowsRuntimeObject)this).EncodingProperties;
        }

        /// <summary>
        /// Gain forwards both ways with no validation.
        /// </summary>
        double global::Windows.Media.Audio.IAudioNode.OutgoingGain
        {
            get => ((global::Windows.Media.Audio.IAudioNode)(WindowsRuntimeObject)this).OutgoingGain;
            set => ((global::Windows.Media.Audio.IAudioNode)(WindowsRuntimeObject)this).OutgoingGain = value;
        }

    }
    /// <summary>Marshaller for <see cref="global::Windows.Media.Audio.IAudioInputNode2" />.</summary>
    public static class IAudioInputNode2Marshaller
    {
        /// <summary>Converts an unmanaged value to a managed <see cref="global::Windows.Media.Audio.IAudioInputNode2" /> value.</summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.Media.Audio.IAudioInputNode2 ConvertToManaged(void* value)
        {
            // Same as the IAudioInputNode marshaller but cast to IAudioInputNode2. A native object
            // that implements only the older interface makes the cast throw.
            return (global::Windows.Media.Audio.IAudioInputNode2)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
    public static partial class IAudioNodeImpl
    {
        /// <summary>
        /// Extern accessor bound to the static ConvertToUnmanaged of the list marshaller named in
        /// the attribute, used for the EffectDefinitions getter. Callers pass null for the object
        /// parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name="ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetEffectDefinitionsMarshaller([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Media-Effects-IAudioEffectDefinition>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IList<global::Windows.Media.Effects.IAudioEffectDefinition> value);
        /// <summary>
        /// Fixed-address table for IAudioNode; it is the largest table in this file and has eleven
        /// slots after the IInspectable block.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IAudioNodeVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable block, then assigns all eleven IAudioNode slots by name.
        /// </summary>
        static unsafe IAudioNodeImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_EffectDefinitions_0 = &Do_Abi_get_EffectDefinitions_0;
            // Setter and getter for OutgoingGain sit in adjacent slots, setter first, as the
            // struct layout dictates.
            Vftbl.put_OutgoingGain_1 = &Do_Abi_put_OutgoingGain_1;
            Vftbl.get_OutgoingGain_2 = &Do_Abi_get_OutgoingGain_2;
            Vftbl.get_EncodingProperties_3 = &Do_Abi_get_EncodingProperties_3;
            Vftbl.get_ConsumeInput_4 = &Do_Abi_get_ConsumeInput_4;
            Vftbl.put_ConsumeInput_5 = &Do_Abi_put_ConsumeInput_5;
            // Start, Stop and Reset take only the this pointer in their slots.
            Vftbl.Start_6 = &Do_Abi_Start_6;
            Vftbl.Stop_7 = &Do_Abi_Stop_7;
            Vftbl.Reset_8 = &Do_Abi_Reset_8;
            Vftbl.DisableEffectsByDefinition_9 = &Do_Abi_DisableEffectsByDefinition_9;
            Vftbl.EnableEffectsByDefinition_10 = &Do_Abi_EnableEffectsByDefinition_10;
        }

        /// <summary>
        /// Field order is the native contract: EffectDefinitions, the OutgoingGain pair,
        /// EncodingProperties, the ConsumeInput pair, Start, Stop, Reset, then the two
        /// effect-definition methods. Reordering any of them would make native callers reach the
        /// wrong stub.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IAudioNodeVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The first IAudioNode slot, a getter with an out pointer to a list reference.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_EffectDefinitions_0;
            /// <summary>
            /// Setter takes the double by value; the getter in the next slot writes it through a
            /// pointer instead.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, double, int> put_OutgoingGain_1;
            public delegate* unmanaged[MemberFunction]<void*, double*, int> get_OutgoingGain_2;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_EncodingProperties_3;
            /// <summary>
            /// ConsumeInput slots carry bool directly: a pointer for the getter and a value for the
            /// setter.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_ConsumeInput_4;
            public delegate* unmanaged[MemberFunction]<void*, bool, int> put_ConsumeInput_5;
            public delegate* unmanaged[MemberFunction]<void*, int> Start_6;
            public delegate* unmanaged[MemberFunction]<void*, int> Stop_7;
            public delegate* unmanaged[MemberFunction]<void*, int> Reset_8;
            /// <summary>
            /// Effect-definition slots take a raw interface pointer that the stubs convert to
            /// managed form.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, int> DisableEffectsByDefinition_9;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> EnableEffectsByDefinition_10;
        }


        /// <summary>
        /// Address of the filled IAudioNode table; reading it runs the static constructor first.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native entry for EffectDefinitions. The out pointer is cleared first, so a failed call
        /// leaves it null.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_EffectDefinitions_0(void* thisPtr, void** value)
        {
            *value = default;

            // The managed list is turned into a native reference by the accessor above, then
            // detached, so the caller owns it.
            try
            {
                *value = GetEffectDefinitionsMarshaller(null, ComInterfaceDispatch.GetInstance<global::Windows.Media.Audio.IAudioNode>((ComInterfaceDispatch*)thisPtr).EffectDefinitions).DetachThisPtrUnsafe();
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry for EncodingProperties, with the same out-pointer rules as the other
        /// getters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_EncodingProperties_3(void* thisPtr, void** value)
        {
            *value = default;

            // Uses the AudioEncodingProperties marshaller from the MediaProperties namespace and
            // detaches the result for the caller.
            try
            {
                *value = global::ABI.Windows.Media.MediaProperties.AudioEncodingPropertiesMarshaller.ConvertToUnmanaged(ComInterfaceDispatch.GetInstance<global::Windows.Media.Audio.IAudioNode>((ComInterfaceDispatch*)thisPtr).EncodingProperties).DetachThisPtrUnsafe();
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Start needs only the this pointer; the stub returns S_OK once the managed call returns,
        /// and nothing else is marshalled.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Start_6(void* thisPtr)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Media.Audio.IAudioNode>((ComInterfaceDispatch*)thisPtr).Start();
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Stop follows the same shape as Start, with no arguments and no out values.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Stop_7(void* thisPtr)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Media.Audio.IAudioNode>((ComInterfaceDispatch*)thisPtr).Stop();
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Reset follows the same shape; any exception becomes an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Reset_8(void* thisPtr)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Media.Audio.IAudioNode>((ComInterfaceDispatch*)thisPtr).Reset();
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The definition pointer goes through the IAudioEffectDefinition interface marshaller
        /// inside the try, so a failed conversion is also reported as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_DisableEffectsByDefinition_9(void* thisPtr, void* definition)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Media.Audio.IAudioNode>((ComInterfaceDispatch*)thisPtr).DisableEffectsByDefinition(global::ABI.Windows.Media.Effects.IAudioEffectDefinitionMarshaller.ConvertToManaged(definition));
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Mirror of the disable stub; the same conversion is applied before the enable call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_EnableEffectsByDefinition_10(void* thisPtr, void* definition)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Media.Audio.IAudioNode>((ComInterfaceDispatch*)thisPtr).EnableEffectsByDefinition(global::ABI.Windows.Media.Effects.IAudioEffectDefinitionMarshaller.ConvertToManaged(definition));
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }


        /// <summary>
        /// Stubs are defined in a different order from the slots they fill. Only the named
        /// assignments in the static constructor connect each one to its slot, so moving methods
        /// around here has no effect.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_ConsumeInput_5(void* thisPtr, bool value)
        {
            try
            {
                // The incoming bool is assigned directly to the managed property with no
                // conversion.
                ComInterfaceDispatch.GetInstance<global::Windows.Media.Audio.IAudioNode>((ComInterfaceDispatch*)thisPtr).ConsumeInput = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry for the ConsumeInput getter. The out value is cleared to false before the
        /// try.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_ConsumeInput_4(void* thisPtr, bool* value)
        {
            // The result goes into a local first and reaches the out pointer only after the getter
            // returns. An exception therefore leaves false in place, never a partial write.
            bool __value = default;
            *value = default;

            try
            {
                __value = ComInterfaceDispatch.GetInstance<global::Windows.Media.Audio.IAudioNode>((ComInterfaceDispatch*)thisPtr).ConsumeInput;
                *value = __value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Gain arrives by value and is assigned to the property unchanged; any validation belongs
        /// to the managed implementation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_OutgoingGain_1(void* thisPtr, double value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Media.Audio.IAudioNode>((ComInterfaceDispatch*)thisPtr).OutgoingGain = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry for the OutgoingGain getter. Like ConsumeInput, it clears the out value to
        /// 0.0 first and writes it only after a successful read.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_OutgoingGain_2(void* thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                // An exception thrown while reading the gain leaves the 0.0 written earlier and
                // ends in the catch below.
                __value = ComInterfaceDispatch.GetInstance<global::Windows.Media.Audio.IAudioNode>((ComInterfaceDispatch*)thisPtr).OutgoingGain;
                *value = __value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

    }
    /// <summary>
    /// Base-interface view of a native-backed object. Every IAudioNode member, both property
    /// setters included, goes through IAudioNodeMethods with the IAudioNode object reference; only
    /// Dispose is forwarded to the object itself.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("15389D7F-DBD8-4819-BF03-668E9357CD6D")]
    internal interface IAudioNodeCastable : global::Windows.Media.Audio.IAudioNode, global::System.IDisposable
    {
        // IAudioNode
        void global::Windows.Media.Audio.IAudioNode.Start()
        {
            // Each call looks up the object reference for IAudioNode by type handle and hands it
            // to the helper; nothing is cached in this interface.
            IAudioNodeMethods.Start(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Audio.IAudioNode).TypeHandle));
        }

        void global::Windows.Media.Audio.IAudioNode.Stop()
        {
            IAudioNodeMethods.Stop(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Audio.IAudioNode).TypeHandle));
        }

        void global::Windows.Media.Audio.IAudioNode.Reset()
        {
            IAudioNodeMethods.Reset(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Audio.IAudioNode).TypeHandle));
        }

        /// <summary>
        /// Disable and Enable pass the managed definition to the helpers, which handle conversion
        /// to a native pointer.
        /// </summary>
        void global::Windows.Media.Audio.IAudioNode.DisableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition)
        {
            IAudioNodeMethods.DisableEffectsByDefinition(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Audio.IAudioNode).TypeHandle), definition);
        }

        void global::Windows.Media.Audio.IAudioNode.EnableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition)
        {
            IAudioNodeMethods.EnableEffectsByDefinition(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Audio.IAudioNode).TypeHandle), definition);
        }

        /// <summary>
        /// Getter and setter use helpers with the same name that differ only by the extra value
        /// argument, matching the two ConsumeInput slots.
        /// </summary>
        bool global::Windows.Media.Audio.IAudioNode.ConsumeInput
        {
            get => IAudioNodeMethods.ConsumeInput(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Audio.IAudioNode).TypeHandle));
            set => IAudioNodeMethods.ConsumeInput(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Audio.IAudioNode).TypeHandle), value);
        }

        /// <summary>
        /// Read-only: the native table has only a getter slot for EffectDefinitions, so no setter
        /// exists here.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.Media.Effects.IAudioEffectDefinition> global::Windows.Media.Audio.IAudioNode.EffectDefinitions
        {
            get => IAudioNodeMethods.EffectDefinitions(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Audio.IAudioNode).TypeHandle));
        }

        global::Windows.Media.MediaProperties.AudioEncodingProperties global::Windows.Media.Audio.IAudioNode.EncodingProperties
        {
            get => IAudioNodeMethods.EncodingProperties(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Audio.IAudioNode).TypeHandle));
        }

        /// <summary>
        /// OutgoingGain helpers follow the same get/set naming pattern as ConsumeInput; the value
        /// passes through unchanged.
        /// </summary>
        double global::Windows.Media.Audio.IAudioNode.OutgoingGain
        {
            get => IAudioNodeMethods.OutgoingGain(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Audio.IAudioNode).TypeHandle));
            set => IAudioNodeMethods.OutgoingGain(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Audio.IAudioNode).TypeHandle), value);
        }

        // IDisposable
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(WindowsRuntimeObject)this).Dispose();
        }
    }
    /// <summary>Marshaller for <see cref="global::Windows.Media.Audio.IAudioNode" />.</summary>
    public static class IAudioNodeMarshaller
    {
        /// <summary>Converts an unmanaged value to a managed <see cref="global::Windows.Media.Audio.IAudioNode" /> value.</summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.Media.Audio.IAudioNode ConvertToManaged(void* value)
        {
            // Shared marshaller with no callback type, cast to IAudioNode. The stubs above use it
            // for destination arguments, so a pointer to an object that is not an IAudioNode turns
            // into an error HRESULT there.
            return (global::Windows.Media.Audio.IAudioNode)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
    public static partial class IAudioNodeWithListenerImpl
    {
        /// <summary>
        /// Fixed-address table for IAudioNodeWithListener, kept at one address for the same reason
        /// as the other tables.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IAudioNodeWithListenerVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable block, then fills the single slot the table defines.
        /// </summary>
        static unsafe IAudioNodeWithListenerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.put_Listener_0 = &Do_Abi_put_Listener_0;
        }

        /// <summary>
        /// One slot after the IInspectable block; its position right after GetTrustLevel is fixed
        /// by sequential layout.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IAudioNodeWithListenerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Setter-only slot: takes a raw listener pointer and returns an HRESULT. This table
            /// has no getter slot.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, int> put_Listener_0;
        }

        /// <summary>
        /// Address of the listener table; reading it runs the static constructor first.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native entry for setting Listener. Nothing is written back, so there is no out value to
        /// clear.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_Listener_0(void* thisPtr, void* value)
        {
            try
            {
                // The native pointer goes through AudioNodeListenerMarshaller and the result is
                // assigned to the managed Listener property. Both steps are inside the try, so a
                // conversion or assignment failure is reported the same way.
                ComInterfaceDispatch.GetInstance<global::Windows.Media.Audio.IAudioNodeWithListener>((ComInterfaceDispatch*)thisPtr).Listener = global::ABI.Windows.Media.Audio.AudioNodeListenerMarshaller.ConvertToManaged(value);
                return 0;
            }
            catch (Exception __exception__)
            {
                // Any exception becomes an HRESULT, and the managed Listener is left as the
                // failing step left it.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

    }
}
#pragma warning restore 169
#pragma warning restore 1591
