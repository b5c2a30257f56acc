/*
 * Gives managed code a typed front for a native class nested in X86 under the name Sse, reached
 * through the IL2CPP runtime. The static constructor finds that nested class from the X86 class
 * pointer and runs its runtime class initialisation. It then looks up one native method handle per
 * field by metadata token and stores each in a static readonly field. The property and method
 * wrappers call their handle through il2cpp_runtime_invoke with no instance, turn any native
 * exception into a managed one, and unbox the returned object into the C# return type. Every
 * wrapper depends on the class pointer and handles that the static constructor sets, and C# runs
 * that constructor before the first static member is used.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Burst.Intrinsics;

public abstract partial class X86 : Il2CppSystem.Object
{
    public abstract partial class Sse : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field holds the IL2CPP method handle for one native member. The field name spells
        /// out a member name, access, return and parameter types, and a trailing index, but the
        /// code ties a field to its native method only through the token assigned to it in the
        /// static constructor. Being static readonly, these fields can be set only in that
        /// constructor. They hold IntPtr.Zero until it has run, and the wrappers read them without
        /// ever changing them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsSseSupported_Public_Static_get_Boolean_0;
        /// <summary>
        /// The load, store and stream handles take a raw pointer argument, and a wrapper hands that
        /// address through unchanged, as load_ps below shows.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_load_ps_Public_Static_v128_ptr_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_loadu_ps_Public_Static_v128_ptr_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_store_ps_Public_Static_Void_ptr_Void_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_storeu_ps_Public_Static_Void_ptr_Void_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_stream_ps_Public_Static_Void_ptr_Void_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cvtsi32_ss_Public_Static_v128_v128_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_cvtsi64_ss_Public_Static_v128_v128_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_ss_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_sub_ss_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_sub_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_mul_ss_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_mul_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_div_ss_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_div_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_sqrt_ss_Public_Static_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_sqrt_ps_Public_Static_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_rcp_ss_Public_Static_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_rcp_ps_Public_Static_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_rsqrt_ss_Public_Static_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_rsqrt_ps_Public_Static_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_min_ss_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_min_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_max_ss_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_max_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_and_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_andnot_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_or_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_xor_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpeq_ss_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpeq_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmplt_ss_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmplt_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmple_ss_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmple_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpgt_ss_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpgt_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpge_ss_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpge_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpneq_ss_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpneq_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpnlt_ss_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpnlt_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpnle_ss_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpnle_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpngt_ss_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpngt_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpnge_ss_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpnge_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpord_ss_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpord_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpunord_ss_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cmpunord_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_comieq_ss_Public_Static_Int32_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_comilt_ss_Public_Static_Int32_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_comile_ss_Public_Static_Int32_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_comigt_ss_Public_Static_Int32_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_comige_ss_Public_Static_Int32_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_comineq_ss_Public_Static_Int32_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_ucomieq_ss_Public_Static_Int32_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_ucomilt_ss_Public_Static_Int32_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_ucomile_ss_Public_Static_Int32_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_ucomigt_ss_Public_Static_Int32_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_ucomige_ss_Public_Static_Int32_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_ucomineq_ss_Public_Static_Int32_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cvtss_si32_Public_Static_Int32_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cvt_ss2si_Public_Static_Int32_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cvtss_si64_Public_Static_Int64_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cvtss_f32_Public_Static_Single_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cvttss_si32_Public_Static_Int32_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cvtt_ss2si_Public_Static_Int32_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_cvttss_si64_Public_Static_Int64_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ss_Public_Static_v128_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set1_ps_Public_Static_v128_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ps1_Public_Static_v128_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ps_Public_Static_v128_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_setr_ps_Public_Static_v128_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_move_ss_Public_Static_v128_v128_v128_0;
        /// <summary>
        /// Unlike the v128 members around it, this handle's name describes a member taking four
        /// Int32 values and returning an Int32. Like every other field here it is resolved by token
        /// alone, so nothing checks the name against the method that is found.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SHUFFLE_Public_Static_Int32_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_shuffle_ps_Public_Static_v128_v128_v128_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_unpackhi_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_unpacklo_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_movehl_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_movelh_ps_Public_Static_v128_v128_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_movemask_ps_Public_Static_Int32_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_TRANSPOSE4_PS_Public_Static_Void_byref_v128_byref_v128_byref_v128_byref_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_setzero_ps_Public_Static_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_loadu_si16_Public_Static_v128_ptr_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_storeu_si16_Public_Static_Void_ptr_Void_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_loadu_si64_Public_Static_v128_ptr_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_storeu_si64_Public_Static_Void_ptr_Void_v128_0;

        /// <summary>
        /// C# runs this once, before the first access to any static member of Sse, so
        /// IsSseSupported and load_ps always see resolved handles. Order matters inside it: the
        /// class pointer must be stored before the lookups, because every lookup reads it back
        /// through classPtr.
        /// </summary>
        static Sse()
        {
            // The nested class is found by name inside the class held by
            // Il2CppClassPointerStore<X86>, so that entry must already hold the outer class. The
            // result is kept in the per-type store, so any later request for X86.Sse's class
            // pointer gets this same value.
            Il2CppClassPointerStore<X86.Sse>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<X86>.NativeClassPtr, "Sse");
            // Runs the native class's runtime initialisation before any of its methods are looked
            // up or invoked, so that any native static state those methods depend on is set up
            // first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr);

            // Copied to a local once, so the long run of lookups below reads the store a single
            // time instead of on every line.
            var classPtr = Il2CppClassPointerStore<X86.Sse>.NativeClassPtr;
            // Each lookup passes the class pointer and a fixed metadata token. A field is paired
            // with its token only by this assignment, so any change to a field or its token must
            // be kept in step here. For example, the IsSseSupported field gets the handle for
            // token 100666522, and load_ps's field gets 100666523 on the next line.
            NativeMethodInfoPtr_get_IsSseSupported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666522);
            NativeMethodInfoPtr_load_ps_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666523);
            NativeMethodInfoPtr_loadu_ps_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666524);
            NativeMethodInfoPtr_store_ps_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666525);
            NativeMethodInfoPtr_storeu_ps_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666526);
            NativeMethodInfoPtr_stream_ps_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666527);
            NativeMethodInfoPtr_cvtsi32_ss_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666528);
            NativeMethodInfoPtr_cvtsi64_ss_Public_Static_v128_v128_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666529);
            NativeMethodInfoPtr_add_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666530);
            NativeMethodInfoPtr_add_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666531);
            NativeMethodInfoPtr_sub_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666532);
            NativeMethodInfoPtr_sub_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666533);
            NativeMethodInfoPtr_mul_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666534);
            NativeMethodInfoPtr_mul_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666535);
            NativeMethodInfoPtr_div_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666536);
            NativeMethodInfoPtr_div_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666537);
            NativeMethodInfoPtr_sqrt_ss_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666538);
            NativeMethodInfoPtr_sqrt_ps_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666539);
            NativeMethodInfoPtr_rcp_ss_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666540);
            NativeMethodInfoPtr_rcp_ps_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666541);
            NativeMethodInfoPtr_rsqrt_ss_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666542);
            NativeMethodInfoPtr_rsqrt_ps_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666543);
            NativeMethodInfoPtr_min_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666544);
            NativeMethodInfoPtr_min_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666545);
            NativeMethodInfoPtr_max_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666546);
            NativeMethodInfoPtr_max_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666547);
            NativeMethodInfoPtr_and_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666548);
            NativeMethodInfoPtr_andnot_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666549);
            NativeMethodInfoPtr_or_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666550);
            NativeMethodInfoPtr_xor_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666551);
            NativeMethodInfoPtr_cmpeq_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666552);
            NativeMethodInfoPtr_cmpeq_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666553);
            NativeMethodInfoPtr_cmplt_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666554);
            NativeMethodInfoPtr_cmplt_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666555);
            NativeMethodInfoPtr_cmple_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666556);
            NativeMethodInfoPtr_cmple_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666557);
            NativeMethodInfoPtr_cmpgt_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666558);
            NativeMethodInfoPtr_cmpgt_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666559);
            NativeMethodInfoPtr_cmpge_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666560);
            NativeMethodInfoPtr_cmpge_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666561);
            NativeMethodInfoPtr_cmpneq_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666562);
            NativeMethodInfoPtr_cmpneq_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666563);
            NativeMethodInfoPtr_cmpnlt_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666564);
            NativeMethodInfoPtr_cmpnlt_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666565);
            NativeMethodInfoPtr_cmpnle_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666566);
            NativeMethodInfoPtr_cmpnle_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666567);
            NativeMethodInfoPtr_cmpngt_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666568);
            NativeMethodInfoPtr_cmpngt_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666569);
            NativeMethodInfoPtr_cmpnge_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666570);
            NativeMethodInfoPtr_cmpnge_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666571);
            NativeMethodInfoPtr_cmpord_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666572);
            NativeMethodInfoPtr_cmpord_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666573);
            NativeMethodInfoPtr_cmpunord_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666574);
            NativeMethodInfoPtr_cmpunord_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666575);
            NativeMethodInfoPtr_comieq_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666576);
            NativeMethodInfoPtr_comilt_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666577);
            NativeMethodInfoPtr_comile_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666578);
            NativeMethodInfoPtr_comigt_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666579);
            NativeMethodInfoPtr_comige_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666580);
            NativeMethodInfoPtr_comineq_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666581);
            NativeMethodInfoPtr_ucomieq_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666582);
            NativeMethodInfoPtr_ucomilt_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666583);
            NativeMethodInfoPtr_ucomile_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666584);
            NativeMethodInfoPtr_ucomigt_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666585);
            NativeMethodInfoPtr_ucomige_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666586);
            NativeMethodInfoPtr_ucomineq_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666587);
            NativeMethodInfoPtr_cvtss_si32_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666588);
            // This name is looked up by its own token and is not copied from the cvtss_si32 handle
            // above, so each of the two fields holds whatever method its own token resolves to.
            // The same holds for the set_ps1 and set1_ps pair below.
            NativeMethodInfoPtr_cvt_ss2si_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666589);
            NativeMethodInfoPtr_cvtss_si64_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666590);
            NativeMethodInfoPtr_cvtss_f32_Public_Static_Single_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666591);
            NativeMethodInfoPtr_cvttss_si32_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666592);
            NativeMethodInfoPtr_cvtt_ss2si_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666593);
            NativeMethodInfoPtr_cvttss_si64_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666594);
            NativeMethodInfoPtr_set_ss_Public_Static_v128_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666595);
            NativeMethodInfoPtr_set1_ps_Public_Static_v128_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666596);
            NativeMethodInfoPtr_set_ps1_Public_Static_v128_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666597);
            NativeMethodInfoPtr_set_ps_Public_Static_v128_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666598);
            NativeMethodInfoPtr_setr_ps_Public_Static_v128_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666599);
            NativeMethodInfoPtr_move_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666600);
            NativeMethodInfoPtr_SHUFFLE_Public_Static_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666601);
            NativeMethodInfoPtr_shuffle_ps_Public_Static_v128_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666602);
            NativeMethodInfoPtr_unpackhi_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666603);
            NativeMethodInfoPtr_unpacklo_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666604);
            NativeMethodInfoPtr_movehl_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666605);
            NativeMethodInfoPtr_movelh_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666606);
            NativeMethodInfoPtr_movemask_ps_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666607);
            NativeMethodInfoPtr_TRANSPOSE4_PS_Public_Static_Void_byref_v128_byref_v128_byref_v128_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666608);
            NativeMethodInfoPtr_setzero_ps_Public_Static_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666609);
            NativeMethodInfoPtr_loadu_si16_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666610);
            NativeMethodInfoPtr_storeu_si16_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666611);
            NativeMethodInfoPtr_loadu_si64_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666612);
            // This is the last lookup, and once it finishes the wrappers may be called. If
            // anything in this constructor throws, the type fails to initialise. C# then throws a
            // TypeInitializationException on that access and on every later use of Sse.
            NativeMethodInfoPtr_storeu_si64_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666613);
        }

        /// <summary>
        /// Queries the native side every time it is read. Nothing is cached here, so each read
        /// costs one runtime invoke plus an unbox.
        /// </summary>
        public static unsafe bool IsSseSupported
        {
            // These attributes attach recorded scan data to the getter as metadata, and the
            // getter's body does not read them.
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13221, RefRangeEnd = 13222, XrefRangeStart = 13221, XrefRangeEnd = 13222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // IntPtr.Zero is passed as the instance because the target is static, and null as
                // the argument array because the getter takes no parameters. The bool comes back
                // boxed, as an object pointer.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSseSupported_Public_Static_get_Boolean_0, IntPtr.Zero, null, out IntPtr exception);
                // Must come before the unbox. If the native call threw, result cannot be relied
                // on, and this line turns the non-zero exception pointer into a managed exception
                // so the dereference below is never reached.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox returns a pointer to the value inside the boxed object.
                // Reading it as bool* copies that value out, so the caller holds no reference into
                // the native object.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Forwards a raw address to the native load_ps and returns the 128-bit v128 that comes
        /// back. This wrapper makes no null, alignment or bounds check of its own, so any rule
        /// about the address is whatever the native method enforces. The address must point at
        /// readable memory for the length of the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe v128 load_ps(void* ptr)
        {
            // One argument slot, allocated on the stack. It stays valid until load_ps returns,
            // which covers the invoke, and stack memory does not move, so the array needs no heap
            // allocation and no pinning.
            IntPtr* args = stackalloc IntPtr[1];
            // The pointer value itself goes into the slot, so the native side receives the
            // caller's address unchanged, including a zero address if one is passed.
            args[0] = (IntPtr)ptr;
            // The call has the same shape as the getter's, but with the one-slot array in place of
            // null. IntPtr.Zero again marks a static call.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_load_ps_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            // As in the getter, a native exception is rethrown here before the result is touched,
            // so a failed load never yields a vector.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed v128 is copied out by value, all 16 bytes, so the returned vector does not
            // alias the native box.
            return *(v128*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
