/*
 * Exposes the speech-recognition constraint interface across the Windows Runtime ABI in both
 * directions. ISpeechRecognitionConstraintCastable lets a native-backed WindowsRuntimeObject
 * answer casts to the interface. Each of its property accesses is forwarded to
 * ISpeechRecognitionConstraintMethods along with the object reference for that interface.
 * ISpeechRecognitionConstraintImpl works the other way: it builds one static vtable whose slots
 * are unmanaged entry points. Each entry point finds the managed object behind a COM pointer,
 * reads or writes one property, and turns any exception into an HRESULT.
 * ISpeechRecognitionConstraintMarshaller turns an incoming native pointer into the managed
 * interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Media.SpeechRecognition;
using ComInterfaceDispatch = System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch;
namespace ABI.Windows.Media.SpeechRecognition
{
    /// <summary>
    /// Marked as a DynamicInterfaceCastableImplementation, so its default members run for objects
    /// that are cast to the interface through IDynamicInterfaceCastable rather than implementing it
    /// directly. That is why every member first casts this to WindowsRuntimeObject; a different
    /// object type would throw InvalidCastException there.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("79AC1628-4D68-43C4-8911-40DC4101B55B")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ISpeechRecognitionConstraintCastable : global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint
    {
        /// <summary>
        /// Each accessor looks up the native object reference for this interface by its type handle
        /// on every call and hands it to the static helper. The setter passes that same reference
        /// plus the new value.
        /// </summary>
        bool global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint.IsEnabled { get => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.IsEnabled(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint).TypeHandle)); set => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.IsEnabled(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint).TypeHandle), value); }
        global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintProbability global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint.Probability { get => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.Probability(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint).TypeHandle)); set => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.Probability(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint).TypeHandle), value); }
        string global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint.Tag { get => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.Tag(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint).TypeHandle)); set => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.Tag(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint).TypeHandle), value); }
        /// <summary>
        /// Type has only a getter, matching the single get_Type_4 slot in the vtable below.
        /// </summary>
        global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintType global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint.Type { get => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.Type(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint).TypeHandle)); }
    }

    public static unsafe partial class ISpeechRecognitionConstraintImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, so the pointer returned
        /// by Vtable stays valid for native code holding it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ISpeechRecognitionConstraintVftbl Vftbl;

        /// <summary>
        /// Runs once, before the first use of the class. It first copies the six IInspectable slots
        /// as one block from the shared IInspectable vtable, then points each interface slot at its
        /// Do_Abi entry point.
        /// </summary>
        static unsafe ISpeechRecognitionConstraintImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Slots are assigned by name, so the order of these assignments does not matter. The
            // field order in the struct is what fixes each slot's position.
            Vftbl.get_IsEnabled_0 = &Do_Abi_get_IsEnabled_0;
            Vftbl.put_IsEnabled_1 = &Do_Abi_put_IsEnabled_1;
            Vftbl.get_Tag_2 = &Do_Abi_get_Tag_2;
            Vftbl.put_Tag_3 = &Do_Abi_put_Tag_3;
            Vftbl.get_Type_4 = &Do_Abi_get_Type_4;
            Vftbl.get_Probability_5 = &Do_Abi_get_Probability_5;
            Vftbl.put_Probability_6 = &Do_Abi_put_Probability_6;
        }

        /// <summary>
        /// Sequential layout makes the field order the native slot order. Native callers index this
        /// table by position, so fields must not be reordered, and the first six must keep the
        /// IInspectableVftbl layout that the static constructor copies over them. get_Type_4 sits
        /// between the Tag and Probability slots.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ISpeechRecognitionConstraintVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Each interface slot takes the COM this pointer first and returns an HRESULT. Getters
            /// receive a pointer to write into, and setters receive the value itself. Strings
            /// travel as raw HSTRING handles typed as void*.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsEnabled_0;
            public delegate* unmanaged[MemberFunction]<void*, bool, int> put_IsEnabled_1;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Tag_2;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> put_Tag_3;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintType*, int> get_Type_4;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintProbability*, int> get_Probability_5;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintProbability, int> put_Probability_6;
        }

        /// <summary>
        /// Address of the pinned table, handed out as the vtable for native views of managed
        /// implementations. Reading it runs the static constructor first, so the slots are filled
        /// before any native caller sees them.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Resolves the managed object behind thisPtr and assigns IsEnabled, returning 0 (S_OK) on
        /// success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_put_IsEnabled_1(void* thisPtr, bool value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint>((ComInterfaceDispatch*)thisPtr).IsEnabled = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Any exception from the lookup or the setter becomes an HRESULT here, because an
                // exception must not unwind out of an UnmanagedCallersOnly method into native
                // code.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_get_IsEnabled_0(void* thisPtr, bool* value)
        {
            // The out value is cleared before the call, so a failing getter leaves the caller
            // holding false rather than whatever was in that memory.
            bool __retval = default;
            *value = default;
            try
            {
                __retval = ComInterfaceDispatch.GetInstance<global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint>((ComInterfaceDispatch*)thisPtr).IsEnabled;
                *value = __retval;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Same pattern as put_IsEnabled_1; the enum arrives by value and is assigned unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_put_Probability_6(void* thisPtr, global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintProbability value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint>((ComInterfaceDispatch*)thisPtr).Probability = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_get_Probability_5(void* thisPtr, global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintProbability* value)
        {
            // The enum is written through an int pointer, so native code sees its 32-bit
            // underlying value. It is zeroed first so that an exception leaves 0 behind.
            global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintProbability __retval = default;
            *(int*)value = default;
            try
            {
                __retval = ComInterfaceDispatch.GetInstance<global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint>((ComInterfaceDispatch*)thisPtr).Probability;
                *(int*)value = (int)__retval;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_put_Tag_3(void* thisPtr, void* value)
        {
            try
            {
                // The incoming HSTRING is converted to a managed string before the setter runs. A
                // failed conversion is reported through the same catch as a failed setter.
                ComInterfaceDispatch.GetInstance<global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint>((ComInterfaceDispatch*)thisPtr).Tag = HStringMarshaller.ConvertToManaged(value);
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same pattern on one line: clear *result, read Tag, convert it to a new HSTRING and store
        /// it. If reading or converting throws, the assignment never happens, *result stays
        /// cleared, and an HRESULT is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Tag_2(void* thisPtr, void** result)
        {
            *result = default; try { *result = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Tag); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_get_Type_4(void* thisPtr, global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintType* value)
        {
            // Mirrors get_Probability_5: zero the int-sized slot, read Type, then store its
            // underlying value.
            global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintType __retval = default;
            *(int*)value = default;
            try
            {
                __retval = ComInterfaceDispatch.GetInstance<global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint>((ComInterfaceDispatch*)thisPtr).Type;
                *(int*)value = (int)__retval;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    public static class ISpeechRecognitionConstraintMarshaller
    {
        /// <summary>
        /// The shared object marshaller picks the managed object for the pointer. The cast then
        /// throws InvalidCastException if that object does not implement
        /// ISpeechRecognitionConstraint.
        /// </summary>
        public static unsafe global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint? ConvertToManaged(void* value)
            => (global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint?)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
