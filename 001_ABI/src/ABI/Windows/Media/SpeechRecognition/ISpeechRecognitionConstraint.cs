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
    [global::System.Runtime.InteropServices.GuidAttribute("79AC1628-4D68-43C4-8911-40DC4101B55B")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ISpeechRecognitionConstraintCastable : global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint
    {
        bool global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint.IsEnabled { get => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.IsEnabled(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint).TypeHandle)); set => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.IsEnabled(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint).TypeHandle), value); }
        global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintProbability global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint.Probability { get => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.Probability(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint).TypeHandle)); set => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.Probability(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint).TypeHandle), value); }
        string global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint.Tag { get => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.Tag(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint).TypeHandle)); set => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.Tag(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint).TypeHandle), value); }
        global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintType global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint.Type { get => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.Type(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint).TypeHandle)); }
    }

    public static unsafe partial class ISpeechRecognitionConstraintImpl
    {
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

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
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_get_IsEnabled_0(void* thisPtr, bool* value)
        {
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
                ComInterfaceDispatch.GetInstance<global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint>((ComInterfaceDispatch*)thisPtr).Tag = HStringMarshaller.ConvertToManaged(value);
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_get_Type_4(void* thisPtr, global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintType* value)
        {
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
        public static unsafe global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint? ConvertToManaged(void* value)
            => (global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint?)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
