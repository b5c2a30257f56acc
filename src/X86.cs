/*
 * Forwards calls to Burst's X86 intrinsic classes into the IL2CPP runtime. Each Sse method packs
 * its arguments into a stack array of IntPtr slots. It then calls il2cpp_runtime_invoke with a
 * stored method-info handle and no instance, turns a native exception into a managed throw, and
 * unboxes the returned object into a v128. Sse2 holds a table of static readonly handles named in
 * the same form. The static constructor of X86 looks up the native class in Unity.Burst.dll,
 * stores its pointer and initializes it, and each wrapper class has a constructor that binds it to
 * an existing native object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Burst.Intrinsics
{
    /// <summary>
    /// Intrinsics to emit raw X86 assembly.
    /// </summary>
    public abstract partial class X86 : Il2CppSystem.Object
    {
        /// <summary>
        /// Intrinsics to emit raw X86 SSE assembly.
        /// </summary>
        public abstract partial class Sse : Il2CppSystem.Object
        {
            /// <summary>
            /// Load 4 floats using an unaligned access.
            /// </summary>
            /// <param name="ptr">The pointer to load the floats from.</param>
            /// <returns>The loaded floats.</returns>
            [CallerCount(0)]
            public unsafe static v128 loadu_ps(void* ptr)
			{
				// il2cpp_runtime_invoke sets this through its out parameter to report any
				// exception the native call raised, and RaiseExceptionIfNecessary reads it right
				// after the call.
				IntPtr exception;
				// The array has one slot per parameter of the target method. stackalloc keeps it
				// on this call's stack, so nothing is allocated on the heap and the memory is
				// released only when the method returns, after the invoke has finished with it.
				IntPtr* args = stackalloc IntPtr[1];
				*args = (IntPtr)ptr;
				// The pointer value itself goes in the slot, not the address of a local holding
				// it. IntPtr.Zero is passed as the instance because the target is static. The
				// handle's suffix encodes the signature: v128 returned, then a void* parameter,
				// which matches this method.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(X86.Sse.NativeMethodInfoPtr_loadu_ps_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)args, out exception);
				// This must run before the unbox below. When the native call raised, this throws a
				// managed exception, so the result of a failed call is never unboxed.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the v128 as a boxed object. il2cpp_object_unbox yields a
				// pointer to its 16-byte payload, and dereferencing it copies the value out, so
				// the caller holds no reference into the box.
				return *(v128*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
            /// Return a vector with all elements set to zero.
            /// </summary>
            /// <returns>The zeroed vector.</returns>
            [CallerCount(0)]
            public unsafe static v128 setzero_ps()
			{
				// This follows the same flow as loadu_ps but builds no argument array.
				IntPtr exception;
				// A null argument array matches a target with no parameters, so only the handle
				// and the static-call instance of IntPtr.Zero are supplied.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(X86.Sse.NativeMethodInfoPtr_setzero_ps_Public_Static_v128_0, IntPtr.Zero, null, out exception);
				// As in loadu_ps, this throws before the result is touched when the native call
				// failed.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(v128*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
            /// Load 2-byte integer from an unaligned access.
            /// </summary>
            /// <param name="mem_addr">The pointer to load the short from.</param>
            /// <returns>The data loaded and widened to 16-bytes.</returns>
            [CallerCount(0)]
            public unsafe static v128 loadu_si16(void* mem_addr)
			{
				IntPtr exception;
				// One slot suffices because the source address is the only parameter.
				IntPtr* args = stackalloc IntPtr[1];
				*args = (IntPtr)mem_addr;
				// The suffix v128_ptr_Void reads as v128 returned with a void* parameter. mem_addr
				// is forwarded unchanged, so it has to be an address that stays valid for the
				// whole call.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(X86.Sse.NativeMethodInfoPtr_loadu_si16_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)args, out exception);
				// Any native failure surfaces here as a managed exception, before the unbox.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Only a copy of the vector leaves this method, taken from the unboxed payload.
				return *(v128*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
            /// Load 8 bytes from memory using an unaligned access.
            /// </summary>
            /// <param name="mem_addr">The pointer to load the bytes from.</param>
            /// <returns>The loaded data.</returns>
            [CallerCount(0)]
            public unsafe static v128 loadu_si64(void* mem_addr)
			{
				IntPtr exception;
				// This uses the same single-slot layout as loadu_si16, because the parameter list
				// is again one pointer.
				IntPtr* args = stackalloc IntPtr[1];
				*args = (IntPtr)mem_addr;
				// This differs from loadu_si16 only in the handle passed. Which native method
				// runs, and so how much it takes from mem_addr, is decided entirely by this field.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(X86.Sse.NativeMethodInfoPtr_loadu_si64_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The result is copied out of the box as a v128, exactly as in the other loads.
				return *(v128*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Wraps an existing native object by handing its pointer to the Il2CppSystem.Object
			/// base. Because the class is abstract, this runs only when a derived type is
			/// constructed.
			/// </summary>
			public Sse(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Intrinsics to emit raw X86 SSE2 assembly.
		/// </summary>
		public abstract partial class Sse2 : Il2CppSystem.Object
		{
			/// <summary>
			/// This is the handle for the IsSse2Supported getter; its suffix says it returns
			/// Boolean and takes nothing. Like every field below, it is static and readonly, so one
			/// value is shared by all callers and cannot change after type initialization.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_IsSse2Supported_Public_Static_get_Boolean_0;

			/// <summary>
			/// The suffix Int32_Int32_Int32 reads as an Int32 result from two Int32 arguments. This
			/// follows the return-then-parameters order that the Sse handles show, for example v128
			/// then ptr_Void for loadu_ps.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_SHUFFLE2_Public_Static_Int32_Int32_Int32_0;

			/// <summary>
			/// The stream handles through stream_si128 take a destination pointer first. Their
			/// suffixes start with Void, so the native methods return nothing and a call to them
			/// would have no result to unbox.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_stream_si32_Public_Static_Void_ptr_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_stream_si64_Public_Static_Void_ptr_Int64_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_stream_pd_Public_Static_Void_ptr_Void_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_stream_si128_Public_Static_Void_ptr_Void_v128_0;

			/// <summary>
			/// The handles from here through subs_epu16 share the v128_v128_v128 suffix: two
			/// vectors in, one vector out. A call therefore needs a two-slot argument array and the
			/// same unbox step as loadu_ps.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_add_epi8_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_add_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_add_epi32_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_add_epi64_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_adds_epi8_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_adds_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_adds_epu8_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_adds_epu16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_avg_epu8_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_avg_epu16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_madd_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_max_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_max_epu8_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_min_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_min_epu8_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_mulhi_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_mulhi_epu16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_mullo_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_mul_epu32_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_sad_epu8_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_sub_epi8_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_sub_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_sub_epi32_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_sub_epi64_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_subs_epi8_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_subs_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_subs_epu8_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_subs_epu16_Public_Static_v128_v128_v128_0;

			/// <summary>
			/// Shift handles come in two shapes. Those ending v128_Int32 take the count as an
			/// Int32, and those ending v128_v128 take it inside a second vector, so the argument
			/// slots differ in type though not in number.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_slli_si128_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_bslli_si128_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_bsrli_si128_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_slli_epi16_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_sll_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_slli_epi32_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_sll_epi32_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_slli_epi64_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_sll_epi64_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_srai_epi16_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_sra_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_srai_epi32_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_sra_epi32_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_srli_si128_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_srli_epi16_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_srl_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_srli_epi32_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_srl_epi32_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_srli_epi64_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_srl_epi64_Public_Static_v128_v128_v128_0;

			/// <summary>
			/// The four bitwise handles through xor_si128 have the same two-vector-in,
			/// one-vector-out shape as the arithmetic group.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_and_si128_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_andnot_si128_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_or_si128_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_xor_si128_Public_Static_v128_v128_v128_0;

			/// <summary>
			/// There are nine integer compares (eq, gt and lt at 8, 16 and 32 bits), and each
			/// returns a vector rather than a scalar.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_cmpeq_epi8_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpeq_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpeq_epi32_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpgt_epi8_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpgt_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpgt_epi32_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmplt_epi8_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmplt_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmplt_epi32_Public_Static_v128_v128_v128_0;

			/// <summary>
			/// Conversion shapes vary here. Some build a v128 from a vector plus a scalar, some
			/// from a scalar alone, and the cvtsi128 entries return Int32 or Int64.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_cvtepi32_pd_Public_Static_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtsi32_sd_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtsi64_sd_Public_Static_v128_v128_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtsi64x_sd_Public_Static_v128_v128_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtepi32_ps_Public_Static_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtsi32_si128_Public_Static_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtsi64_si128_Public_Static_v128_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtsi64x_si128_Public_Static_v128_Int64_0;

			/// <summary>
			/// These three return a scalar, so the unbox step for them would read an Int32 or Int64
			/// payload instead of a v128.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_cvtsi128_si32_Public_Static_Int32_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtsi128_si64_Public_Static_Int64_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtsi128_si64x_Public_Static_Int64_v128_0;

			/// <summary>
			/// These build vectors from scalars. set_epi8 and setr_epi8 each take 16 SByte values,
			/// the epi16 pair take 8 Int16, and the epi32 pair take 4 Int32, so their argument
			/// arrays need that many slots.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_set_epi64x_Public_Static_v128_Int64_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_epi32_Public_Static_v128_Int32_Int32_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_epi16_Public_Static_v128_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_epi8_Public_Static_v128_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_0;

			/// <summary>
			/// The set1 variants take a single scalar each, so each needs a one-slot argument
			/// array.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_set1_epi64x_Public_Static_v128_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_set1_epi32_Public_Static_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_set1_epi16_Public_Static_v128_Int16_0;

			private static readonly IntPtr NativeMethodInfoPtr_set1_epi8_Public_Static_v128_SByte_0;

			private static readonly IntPtr NativeMethodInfoPtr_setr_epi32_Public_Static_v128_Int32_Int32_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_setr_epi16_Public_Static_v128_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0;

			private static readonly IntPtr NativeMethodInfoPtr_setr_epi8_Public_Static_v128_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_0;

			/// <summary>
			/// This takes no arguments, so like setzero_ps it can be invoked with a null argument
			/// array.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_setzero_si128_Public_Static_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_move_epi64_Public_Static_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_packs_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_packs_epi32_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_packus_epi16_Public_Static_v128_v128_v128_0;

			/// <summary>
			/// These are the odd shapes in this stretch. extract_epi16 returns UInt16 from a vector
			/// and an Int32, and insert_epi16 takes a vector and two Int32 values.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_extract_epi16_Public_Static_UInt16_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_insert_epi16_Public_Static_v128_v128_Int32_Int32_0;

			/// <summary>
			/// This returns Int32 from one vector, so a call would unbox an int, not a v128.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_movemask_epi8_Public_Static_Int32_v128_0;

			/// <summary>
			/// The three shuffle handles take a vector plus an Int32 control value and return a
			/// vector.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_shuffle_epi32_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_shufflehi_epi16_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_shufflelo_epi16_Public_Static_v128_v128_Int32_0;

			/// <summary>
			/// The eight unpack handles (hi and lo at 8, 16, 32 and 64 bits) all take two vectors
			/// and return one.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_unpackhi_epi8_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_unpackhi_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_unpackhi_epi32_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_unpackhi_epi64_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_unpacklo_epi8_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_unpacklo_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_unpacklo_epi32_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_unpacklo_epi64_Public_Static_v128_v128_v128_0;

			/// <summary>
			/// This starts the double-precision arithmetic. Only sqrt_pd takes a single vector,
			/// while sqrt_sd takes two like the rest.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_add_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_add_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_div_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_div_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_max_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_max_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_min_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_min_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_mul_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_mul_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_sqrt_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_sqrt_pd_Public_Static_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_sub_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_sub_pd_Public_Static_v128_v128_v128_0;

			/// <summary>
			/// These are bitwise operations with the two-in, one-out shape, matching the integer
			/// bitwise group.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_and_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_andnot_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_or_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_xor_pd_Public_Static_v128_v128_v128_0;

			/// <summary>
			/// There are twelve scalar sd compares here, followed at cmpeq_pd by twelve packed pd
			/// compares over the same predicates. All of them return a vector.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_cmpeq_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmplt_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmple_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpgt_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpge_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpord_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpunord_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpneq_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpnlt_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpnle_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpngt_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpnge_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpeq_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmplt_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmple_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpgt_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpge_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpord_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpunord_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpneq_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpnlt_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpnle_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpngt_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpnge_pd_Public_Static_v128_v128_v128_0;

			/// <summary>
			/// The comi and ucomi handles, six of each, return Int32 rather than v128. A call would
			/// therefore unbox an int.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_comieq_sd_Public_Static_Int32_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_comilt_sd_Public_Static_Int32_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_comile_sd_Public_Static_Int32_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_comigt_sd_Public_Static_Int32_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_comige_sd_Public_Static_Int32_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_comineq_sd_Public_Static_Int32_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_ucomieq_sd_Public_Static_Int32_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_ucomilt_sd_Public_Static_Int32_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_ucomile_sd_Public_Static_Int32_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_ucomigt_sd_Public_Static_Int32_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_ucomige_sd_Public_Static_Int32_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_ucomineq_sd_Public_Static_Int32_v128_v128_0;

			/// <summary>
			/// Double and float conversions: some return vectors and some return Int32 or Int64.
			/// cvtsd_ss and cvtss_sd take two vectors.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_cvtpd_ps_Public_Static_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtps_pd_Public_Static_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtpd_epi32_Public_Static_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtsd_si32_Public_Static_Int32_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtsd_si64_Public_Static_Int64_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtsd_si64x_Public_Static_Int64_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtsd_ss_Public_Static_v128_v128_v128_0;

			/// <summary>
			/// This is the only handle here returning Double, read from one vector.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_cvtsd_f64_Public_Static_Double_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtss_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvttpd_epi32_Public_Static_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvttsd_si32_Public_Static_Int32_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvttsd_si64_Public_Static_Int64_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvttsd_si64x_Public_Static_Int64_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtps_epi32_Public_Static_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvttps_epi32_Public_Static_v128_v128_0;

			/// <summary>
			/// set_pd and setr_pd take two Double arguments, while set_sd, set1_pd and set_pd1 take
			/// one.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_set_sd_Public_Static_v128_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_set1_pd_Public_Static_v128_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_pd1_Public_Static_v128_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_pd_Public_Static_v128_Double_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_setr_pd_Public_Static_v128_Double_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_unpackhi_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_unpacklo_pd_Public_Static_v128_v128_v128_0;

			/// <summary>
			/// This returns Int32 from one vector, like movemask_epi8.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_movemask_pd_Public_Static_Int32_v128_0;

			/// <summary>
			/// This takes two vectors and an Int32, so a call needs a three-slot argument array.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_shuffle_pd_Public_Static_v128_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_move_sd_Public_Static_v128_v128_v128_0;

			/// <summary>
			/// Memory handles follow the Sse pattern. Loads return v128 from a void*, stores take a
			/// void* and a v128 and return nothing, and clflush takes only a pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_loadu_si32_Public_Static_v128_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_storeu_si32_Public_Static_Void_ptr_Void_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_load_si128_Public_Static_v128_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_loadu_si128_Public_Static_v128_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_store_si128_Public_Static_Void_ptr_Void_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_storeu_si128_Public_Static_Void_ptr_Void_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_clflush_Public_Static_Void_ptr_Void_0;

			/// <summary>
			/// Binds this wrapper to an existing native object through the Il2CppSystem.Object
			/// base. As with Sse, the class is abstract, so this runs only through a derived type.
			/// </summary>
			public Sse2(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Under C# type-initialization rules, this runs once, before the first access to X86's
		/// static members or its first construction. It links the managed type to its native class.
		/// </summary>
		static X86()
		{
			// Finds the native class by assembly file, namespace and class name. The pointer is
			// kept in Il2CppClassPointerStore<X86>, a static slot unique to that closed generic
			// type.
			Il2CppClassPointerStore<X86>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Burst.dll", "Unity.Burst.Intrinsics", "X86");
			// Has the runtime run the native class's own static initialization now, so that it has
			// happened before any of its methods are invoked through the runtime.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<X86>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native X86 object by passing its pointer to the base. Because X86 is
		/// abstract, this runs only from a derived type's constructor.
		/// </summary>
		public X86(IntPtr pointer) : base(pointer)
		{
		}
	}
}
