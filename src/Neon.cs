/*
 * Exposes the Arm Neon intrinsics of a native IL2CPP runtime to managed code by forwarding each
 * call into that runtime. Arm's static constructor resolves Arm's native class, and Neon's static
 * constructor resolves Neon as a type nested inside it, then caches one native method handle per
 * member. Every property and load method passes its arguments through il2cpp_runtime_invoke,
 * rethrows any native exception as a managed one, and copies the unboxed return value out. The
 * cached handles are the only shared state. They are written once, so every member depends on
 * Neon's static constructor having finished before it runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Burst.Intrinsics
{
    public unsafe abstract partial class Arm : Il2CppSystem.Object
    {
    public partial class Neon : Il2CppSystem.Object
    {
        /// <summary>
        /// Each readonly field holds the native method handle for the member in its name. Only the
        /// static constructor below sets it, and only that member's wrapper reads it, as the first
        /// argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsNeonSupported_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsNeonArmv82FeaturesSupported_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsNeonCryptoSupported_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsNeonDotProdSupported_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsNeonRDMASupported_Public_Static_get_Boolean_0;
        /// <summary>
        /// The load handles come in pairs per element type: the vld1_ handle returns a 64-bit v64
        /// and the vld1q_ handle returns a 128-bit v128. Both take a pointer to that element type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_vld1_s8_Public_Static_v64_ptr_SByte_0;
        private static readonly IntPtr NativeMethodInfoPtr_vld1q_s8_Public_Static_v128_ptr_SByte_0;
        private static readonly IntPtr NativeMethodInfoPtr_vld1_s16_Public_Static_v64_ptr_Int16_0;
        private static readonly IntPtr NativeMethodInfoPtr_vld1q_s16_Public_Static_v128_ptr_Int16_0;
        private static readonly IntPtr NativeMethodInfoPtr_vld1_s32_Public_Static_v64_ptr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_vld1q_s32_Public_Static_v128_ptr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_vld1_s64_Public_Static_v64_ptr_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_vld1q_s64_Public_Static_v128_ptr_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_vld1_u8_Public_Static_v64_ptr_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_vld1q_u8_Public_Static_v128_ptr_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_vld1_u16_Public_Static_v64_ptr_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_vld1q_u16_Public_Static_v128_ptr_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_vld1_u32_Public_Static_v64_ptr_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_vld1q_u32_Public_Static_v128_ptr_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_vld1_u64_Public_Static_v64_ptr_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_vld1q_u64_Public_Static_v128_ptr_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_vld1_f32_Public_Static_v64_ptr_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_vld1q_f32_Public_Static_v128_ptr_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_vld1_f64_Public_Static_v64_ptr_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_vld1q_f64_Public_Static_v128_ptr_Double_0;
        /// <summary>
        /// Handle for the native parameterless instance constructor, used only by the public Neon()
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The runtime runs this before the first use of any Neon member, which lets every wrapper
        /// read its handle field without a check.
        /// </summary>
        static Neon()
        {
            // Neon is resolved as a nested type of Arm's native class, so it relies on the pointer
            // that Arm's static constructor stores. The name string has to match the native nested
            // class name exactly.
            Il2CppClassPointerStore<Neon>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Arm>.NativeClassPtr, "Neon");
            // Runs the native class's own static initialisation before any of its methods are
            // looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Neon>.NativeClassPtr);

            var classPtr = Il2CppClassPointerStore<Neon>.NativeClassPtr;
            // Each lookup matches on method name, return type name and parameter type names.
            // Properties are found through their get_ getter names, and the return type strings
            // are what tell a v64 load apart from its v128 twin.
            NativeMethodInfoPtr_get_IsNeonSupported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_IsNeonSupported", "System.Boolean");
            NativeMethodInfoPtr_get_IsNeonArmv82FeaturesSupported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_IsNeonArmv82FeaturesSupported", "System.Boolean");
            NativeMethodInfoPtr_get_IsNeonCryptoSupported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_IsNeonCryptoSupported", "System.Boolean");
            NativeMethodInfoPtr_get_IsNeonDotProdSupported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_IsNeonDotProdSupported", "System.Boolean");
            NativeMethodInfoPtr_get_IsNeonRDMASupported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_IsNeonRDMASupported", "System.Boolean");
            // Parameter type names carry the trailing * of the pointer, so vld1_s8 is matched as
            // taking System.SByte* and not System.SByte.
            NativeMethodInfoPtr_vld1_s8_Public_Static_v64_ptr_SByte_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "vld1_s8", "Unity.Burst.Intrinsics.v64", "System.SByte*");
            NativeMethodInfoPtr_vld1q_s8_Public_Static_v128_ptr_SByte_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "vld1q_s8", "Unity.Burst.Intrinsics.v128", "System.SByte*");
            NativeMethodInfoPtr_vld1_s16_Public_Static_v64_ptr_Int16_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "vld1_s16", "Unity.Burst.Intrinsics.v64", "System.Int16*");
            NativeMethodInfoPtr_vld1q_s16_Public_Static_v128_ptr_Int16_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "vld1q_s16", "Unity.Burst.Intrinsics.v128", "System.Int16*");
            NativeMethodInfoPtr_vld1_s32_Public_Static_v64_ptr_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "vld1_s32", "Unity.Burst.Intrinsics.v64", "System.Int32*");
            NativeMethodInfoPtr_vld1q_s32_Public_Static_v128_ptr_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "vld1q_s32", "Unity.Burst.Intrinsics.v128", "System.Int32*");
            NativeMethodInfoPtr_vld1_s64_Public_Static_v64_ptr_Int64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "vld1_s64", "Unity.Burst.Intrinsics.v64", "System.Int64*");
            NativeMethodInfoPtr_vld1q_s64_Public_Static_v128_ptr_Int64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "vld1q_s64", "Unity.Burst.Intrinsics.v128", "System.Int64*");
            NativeMethodInfoPtr_vld1_u8_Public_Static_v64_ptr_Byte_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "vld1_u8", "Unity.Burst.Intrinsics.v64", "System.Byte*");
            NativeMethodInfoPtr_vld1q_u8_Public_Static_v128_ptr_Byte_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "vld1q_u8", "Unity.Burst.Intrinsics.v128", "System.Byte*");
            NativeMethodInfoPtr_vld1_u16_Public_Static_v64_ptr_UInt16_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "vld1_u16", "Unity.Burst.Intrinsics.v64", "System.UInt16*");
            NativeMethodInfoPtr_vld1q_u16_Public_Static_v128_ptr_UInt16_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "vld1q_u16", "Unity.Burst.Intrinsics.v128", "System.UInt16*");
            NativeMethodInfoPtr_vld1_u32_Public_Static_v64_ptr_UInt32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "vld1_u32", "Unity.Burst.Intrinsics.v64", "System.UInt32*");
            NativeMethodInfoPtr_vld1q_u32_Public_Static_v128_ptr_UInt32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "vld1q_u32", "Unity.Burst.Intrinsics.v128", "System.UInt32*");
            NativeMethodInfoPtr_vld1_u64_Public_Static_v64_ptr_UInt64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "vld1_u64", "Unity.Burst.Intrinsics.v64", "System.UInt64*");
            NativeMethodInfoPtr_vld1q_u64_Public_Static_v128_ptr_UInt64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "vld1q_u64", "Unity.Burst.Intrinsics.v128", "System.UInt64*");
            NativeMethodInfoPtr_vld1_f32_Public_Static_v64_ptr_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "vld1_f32", "Unity.Burst.Intrinsics.v64", "System.Single*");
            NativeMethodInfoPtr_vld1q_f32_Public_Static_v128_ptr_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "vld1q_f32", "Unity.Burst.Intrinsics.v128", "System.Single*");
            NativeMethodInfoPtr_vld1_f64_Public_Static_v64_ptr_Double_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "vld1_f64", "Unity.Burst.Intrinsics.v64", "System.Double*");
            NativeMethodInfoPtr_vld1q_f64_Public_Static_v128_ptr_Double_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "vld1q_f64", "Unity.Burst.Intrinsics.v128", "System.Double*");
            // The constructor is found under its runtime name .ctor with a System.Void return and
            // no parameter types.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Returns true if the Neon hardware instruction set is supported
        /// </summary>
        public static bool IsNeonSupported
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 13221, RefRangeEnd = 13222, XrefRangeStart = 13221, XrefRangeEnd = 13222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The exception slot is filled by the runtime and stays zero when the native
                // getter returns normally.
                IntPtr exception;
                // IntPtr.Zero is passed as the instance because the getter is static, and null as
                // the argument array because it takes no arguments. The result is the bool boxed
                // as a native object.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNeonSupported_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exception);
                // A non-zero exception slot becomes a managed throw here, before the result is
                // touched, so a failed call never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields a pointer to the value inside the box, and
                // dereferencing it as bool* copies the answer out.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns true if the Neon hardware instruction set is supported, with Armv8.2 extension, i.e fp16arith
        /// </summary>
        public static bool IsNeonArmv82FeaturesSupported
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 13221, RefRangeEnd = 13222, XrefRangeStart = 13221, XrefRangeEnd = 13222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                // Same static, argument-free invoke as IsNeonSupported; only the handle differs,
                // so this answer comes from the native Armv8.2 check.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNeonArmv82FeaturesSupported_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxed and copied exactly as in IsNeonSupported, after the exception check.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns true if the Neon hardware instruction set is supported, with crypto extension
        /// </summary>
        public static bool IsNeonCryptoSupported
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 13221, RefRangeEnd = 13222, XrefRangeStart = 13221, XrefRangeEnd = 13222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                // Static invoke with no arguments, routed through the crypto handle cached by the
                // static constructor.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNeonCryptoSupported_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The exception check above runs first, so this line only unboxes a result from a
                // call that returned normally.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns true if the Neon hardware instruction set is supported, with DotProd extension
        /// </summary>
        public static bool IsNeonDotProdSupported
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 13221, RefRangeEnd = 13222, XrefRangeStart = 13221, XrefRangeEnd = 13222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                // Static invoke through the DotProd handle. There is no local caching, so every
                // read of the property crosses into the runtime again.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNeonDotProdSupported_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns true if the Neon hardware instruction set is supported, with RDMA extension
        /// </summary>
        public static bool IsNeonRDMASupported
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 13221, RefRangeEnd = 13222, XrefRangeStart = 13221, XrefRangeEnd = 13222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                // Static invoke through the RDMA handle, with the same exception check and bool
                // unbox as the other capability properties.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNeonRDMASupported_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Load one 64-bit vector from memory.
        /// A32: VLD1.8 Dd, [Rn]
        /// A64: LD1 Vt.8B, [Xn]
        /// </summary>
        [CachedScanResults(RefRangeStart = 785, RefRangeEnd = 786, XrefRangeStart = 785, XrefRangeEnd = 786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static v64 vld1_s8(sbyte* a0)
        {
            IntPtr exception;
            // The array has one slot because the method has one parameter. The slot holds the
            // pointer value a0 itself, not its address, and the stack buffer only has to outlive
            // this synchronous call.
            void** ptrs = stackalloc void*[1];
            ptrs[0] = a0;
            // The 64-bit load reads 8 bytes starting at a0, which is eight sbyte lanes. The caller
            // must supply at least 8 readable bytes there.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1_s8_Public_Static_v64_ptr_SByte_0, IntPtr.Zero, ptrs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed v64 is unboxed and copied by value, so the returned vector holds its own
            // copy of the lanes and does not point into the native box.
            return *(v64*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Load one 128-bit vector from memory.
        /// A32: VLD1.8 {Dd, Dd+1}, [Rn]
        /// A64: LD1 Vt.16B, [Xn]
        /// </summary>
        [CallerCount(0)]
        public static v128 vld1q_s8(sbyte* a0)
        {
            IntPtr exception;
            // Same one-slot argument array as vld1_s8; only the handle and the unboxed result type
            // change.
            void** ptrs = stackalloc void*[1];
            ptrs[0] = a0;
            // A 128-bit load reads 16 bytes, which is sixteen sbyte lanes, so a0 must cover twice
            // the span that vld1_s8 needs.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1q_s8_Public_Static_v128_ptr_SByte_0, IntPtr.Zero, ptrs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The v128 is copied out only after the exception check, so a failed call never
            // returns a vector.
            return *(v128*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Load one 64-bit vector from memory.
        /// A32: VLD1.16 Dd, [Rn]
        /// A64: LD1 Vt.4H, [Xn]
        /// </summary>
        [CachedScanResults(RefRangeStart = 785, RefRangeEnd = 786, XrefRangeStart = 785, XrefRangeEnd = 786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static v64 vld1_s16(short* a0)
        {
            IntPtr exception;
            // The pointer argument goes into the single slot unchanged. Its short element type
            // only selects the handle and the lane width.
            void** ptrs = stackalloc void*[1];
            ptrs[0] = a0;
            // The 64-bit load covers 8 bytes: 8 / sizeof(short) = 4 lanes, so a0 must point to at
            // least four shorts.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1_s16_Public_Static_v64_ptr_Int16_0, IntPtr.Zero, ptrs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is unboxed as v64 regardless of element type; lane interpretation belongs
            // to the caller.
            return *(v64*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Load one 128-bit vector from memory.
        /// A32: VLD1.16 {Dd, Dd+1}, [Rn]
        /// A64: LD1 Vt.8H, [Xn]
        /// </summary>
        [CallerCount(0)]
        public static v128 vld1q_s16(short* a0)
        {
            IntPtr exception;
            void** ptrs = stackalloc void*[1];
            ptrs[0] = a0;
            // The 128-bit load covers 16 bytes: 16 / 2 = 8 short lanes read from a0.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1q_s16_Public_Static_v128_ptr_Int16_0, IntPtr.Zero, ptrs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The v128 is copied out of the box after the exception check.
            return *(v128*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Load one 64-bit vector from memory.
        /// A32: VLD1.32 Dd, [Rn]
        /// A64: LD1 Vt.2S, [Xn]
        /// </summary>
        [CachedScanResults(RefRangeStart = 785, RefRangeEnd = 786, XrefRangeStart = 785, XrefRangeEnd = 786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static v64 vld1_s32(int* a0)
        {
            IntPtr exception;
            // Same single-slot argument pattern, carrying an int pointer.
            void** ptrs = stackalloc void*[1];
            ptrs[0] = a0;
            // The 64-bit load covers 8 bytes: 8 / sizeof(int) = 2 lanes, so a0 must address two
            // ints.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1_s32_Public_Static_v64_ptr_Int32_0, IntPtr.Zero, ptrs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(v64*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Load one 128-bit vector from memory.
        /// A32: VLD1.32 {Dd, Dd+1}, [Rn]
        /// A64: LD1 Vt.4S, [Xn]
        /// </summary>
        [CallerCount(0)]
        public static v128 vld1q_s32(int* a0)
        {
            IntPtr exception;
            void** ptrs = stackalloc void*[1];
            ptrs[0] = a0;
            // The 128-bit load covers 16 bytes: 16 / 4 = 4 int lanes starting at a0.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1q_s32_Public_Static_v128_ptr_Int32_0, IntPtr.Zero, ptrs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The v128 is copied out of the box only after the exception check.
            return *(v128*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Load one 64-bit vector from memory.
        /// A32: VLD1.64 Dd, [Rn]
        /// A64: LD1 Vt.1D, [Xn]
        /// </summary>
        [CachedScanResults(RefRangeStart = 785, RefRangeEnd = 786, XrefRangeStart = 785, XrefRangeEnd = 786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static v64 vld1_s64(long* a0)
        {
            IntPtr exception;
            void** ptrs = stackalloc void*[1];
            // The pointer is stored as is, with the same single-slot layout as the other loads.
            ptrs[0] = a0;
            // The 64-bit load covers 8 bytes, which is a single long lane, so one readable long at
            // a0 is enough.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1_s64_Public_Static_v64_ptr_Int64_0, IntPtr.Zero, ptrs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(v64*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Load one 128-bit vector from memory.
        /// A32: VLD1.64 {Dd, Dd+1}, [Rn]
        /// A64: LD1 Vt.2D, [Xn]
        /// </summary>
        [CallerCount(0)]
        public static v128 vld1q_s64(long* a0)
        {
            IntPtr exception;
            void** ptrs = stackalloc void*[1];
            ptrs[0] = a0;
            // The 128-bit load covers 16 bytes: 16 / 8 = 2 long lanes, so a0 must address two
            // longs.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1q_s64_Public_Static_v128_ptr_Int64_0, IntPtr.Zero, ptrs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The v128 is unboxed and copied out after the exception check.
            return *(v128*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Load one 64-bit vector from memory.
        /// A32: VLD1.8 Dd, [Rn]
        /// A64: LD1 Vt.8B, [Xn]
        /// </summary>
        [CachedScanResults(RefRangeStart = 785, RefRangeEnd = 786, XrefRangeStart = 785, XrefRangeEnd = 786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static v64 vld1_u8(byte* a0)
        {
            IntPtr exception;
            void** ptrs = stackalloc void*[1];
            // The unsigned byte variant passes its pointer the same way. Only the handle separates
            // it from vld1_s8, which reads the same 8 bytes.
            ptrs[0] = a0;
            // The 64-bit load covers 8 bytes: eight byte lanes from a0.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1_u8_Public_Static_v64_ptr_Byte_0, IntPtr.Zero, ptrs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(v64*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Load one 128-bit vector from memory.
        /// A32: VLD1.8 {Dd, Dd+1}, [Rn]
        /// A64: LD1 Vt.16B, [Xn]
        /// </summary>
        [CallerCount(0)]
        public static v128 vld1q_u8(byte* a0)
        {
            IntPtr exception;
            void** ptrs = stackalloc void*[1];
            ptrs[0] = a0;
            // The 128-bit load covers 16 bytes: sixteen byte lanes, the same span as vld1q_s8
            // through its own handle.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1q_u8_Public_Static_v128_ptr_Byte_0, IntPtr.Zero, ptrs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The v128 is copied out of the box after the exception check.
            return *(v128*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Load one 64-bit vector from memory.
        /// A32: VLD1.16 Dd, [Rn]
        /// A64: LD1 Vt.4H, [Xn]
        /// </summary>
        [CachedScanResults(RefRangeStart = 785, RefRangeEnd = 786, XrefRangeStart = 785, XrefRangeEnd = 786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static v64 vld1_u16(ushort* a0)
        {
            IntPtr exception;
            void** ptrs = stackalloc void*[1];
            // The ushort pointer fills the single argument slot.
            ptrs[0] = a0;
            // The 64-bit load covers 8 bytes: 8 / 2 = 4 ushort lanes from a0.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1_u16_Public_Static_v64_ptr_UInt16_0, IntPtr.Zero, ptrs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(v64*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Load one 128-bit vector from memory.
        /// A32: VLD1.16 {Dd, Dd+1}, [Rn]
        /// A64: LD1 Vt.8H, [Xn]
        /// </summary>
        [CallerCount(0)]
        public static v128 vld1q_u16(ushort* a0)
        {
            IntPtr exception;
            void** ptrs = stackalloc void*[1];
            ptrs[0] = a0;
            // The 128-bit load covers 16 bytes: 16 / 2 = 8 ushort lanes, so a0 must span eight
            // ushorts.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1q_u16_Public_Static_v128_ptr_UInt16_0, IntPtr.Zero, ptrs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The v128 is unboxed and copied out after the exception check.
            return *(v128*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Load one 64-bit vector from memory.
        /// A32: VLD1.32 Dd, [Rn]
        /// A64: LD1 Vt.2S, [Xn]
        /// </summary>
        [CachedScanResults(RefRangeStart = 785, RefRangeEnd = 786, XrefRangeStart = 785, XrefRangeEnd = 786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static v64 vld1_u32(uint* a0)
        {
            IntPtr exception;
            void** ptrs = stackalloc void*[1];
            // The uint pointer fills the single argument slot.
            ptrs[0] = a0;
            // The 64-bit load covers 8 bytes: 8 / 4 = 2 uint lanes.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1_u32_Public_Static_v64_ptr_UInt32_0, IntPtr.Zero, ptrs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(v64*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Load one 128-bit vector from memory.
        /// A32: VLD1.32 {Dd, Dd+1}, [Rn]
        /// A64: LD1 Vt.4S, [Xn]
        /// </summary>
        [CallerCount(0)]
        public static v128 vld1q_u32(uint* a0)
        {
            IntPtr exception;
            void** ptrs = stackalloc void*[1];
            ptrs[0] = a0;
            // The 128-bit load covers 16 bytes: 16 / 4 = 4 uint lanes from a0.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1q_u32_Public_Static_v128_ptr_UInt32_0, IntPtr.Zero, ptrs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The v128 is copied out of the box after the exception check.
            return *(v128*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Load one 64-bit vector from memory.
        /// A32: VLD1.64 Dd, [Rn]
        /// A64: LD1 Vt.1D, [Xn]
        /// </summary>
        [CachedScanResults(RefRangeStart = 785, RefRangeEnd = 786, XrefRangeStart = 785, XrefRangeEnd = 786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static v64 vld1_u64(ulong* a0)
        {
            IntPtr exception;
            void** ptrs = stackalloc void*[1];
            // The ulong pointer fills the single argument slot.
            ptrs[0] = a0;
            // The 64-bit load covers 8 bytes, which is one ulong lane, the same span as vld1_s64.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1_u64_Public_Static_v64_ptr_UInt64_0, IntPtr.Zero, ptrs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(v64*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Load one 128-bit vector from memory.
        /// A32: VLD1.64 {Dd, Dd+1}, [Rn]
        /// A64: LD1 Vt.2D, [Xn]
        /// </summary>
        [CallerCount(0)]
        public static v128 vld1q_u64(ulong* a0)
        {
            IntPtr exception;
            void** ptrs = stackalloc void*[1];
            ptrs[0] = a0;
            // The 128-bit load covers 16 bytes: 16 / 8 = 2 ulong lanes.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1q_u64_Public_Static_v128_ptr_UInt64_0, IntPtr.Zero, ptrs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The v128 is unboxed and copied out after the exception check.
            return *(v128*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Load one 64-bit vector from memory.
        /// A32: VLD1.32 Dd, [Rn]
        /// A64: LD1 Vt.2S, [Xn]
        /// </summary>
        [CachedScanResults(RefRangeStart = 785, RefRangeEnd = 786, XrefRangeStart = 785, XrefRangeEnd = 786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static v64 vld1_f32(float* a0)
        {
            IntPtr exception;
            void** ptrs = stackalloc void*[1];
            // The float pointer fills the single argument slot. The bits are loaded as they are,
            // with no conversion on the managed side.
            ptrs[0] = a0;
            // The 64-bit load covers 8 bytes: 8 / sizeof(float) = 2 float lanes, so a0 must
            // address two floats.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1_f32_Public_Static_v64_ptr_Single_0, IntPtr.Zero, ptrs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(v64*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Load one 128-bit vector from memory.
        /// A32: VLD1.32 {Dd, Dd+1}, [Rn]
        /// A64: LD1 Vt.4S, [Xn]
        /// </summary>
        [CallerCount(0)]
        public static v128 vld1q_f32(float* a0)
        {
            IntPtr exception;
            void** ptrs = stackalloc void*[1];
            ptrs[0] = a0;
            // The 128-bit load covers 16 bytes: 16 / 4 = 4 float lanes from a0.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1q_f32_Public_Static_v128_ptr_Single_0, IntPtr.Zero, ptrs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The v128 is copied out of the box after the exception check.
            return *(v128*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Load one 64-bit vector from memory.
        /// A32: VLD1.64 Dd, [Rn]
        /// A64: LD1 Vt.1D, [Xn]
        /// </summary>
        [CachedScanResults(RefRangeStart = 785, RefRangeEnd = 786, XrefRangeStart = 785, XrefRangeEnd = 786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static v64 vld1_f64(double* a0)
        {
            IntPtr exception;
            void** ptrs = stackalloc void*[1];
            // The double pointer fills the single argument slot.
            ptrs[0] = a0;
            // The 64-bit load covers 8 bytes, which is a single double lane.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1_f64_Public_Static_v64_ptr_Double_0, IntPtr.Zero, ptrs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(v64*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Load one 128-bit vector from memory.
        /// A32: VLD1.64 {Dd, Dd+1}, [Rn]
        /// A64: LD1 Vt.2D, [Xn]
        /// </summary>
        [CallerCount(0)]
        public static v128 vld1q_f64(double* a0)
        {
            IntPtr exception;
            void** ptrs = stackalloc void*[1];
            ptrs[0] = a0;
            // The 128-bit load covers 16 bytes: 16 / 8 = 2 double lanes, so a0 must address two
            // doubles.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vld1q_f64_Public_Static_v128_ptr_Double_0, IntPtr.Zero, ptrs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The final load unboxes its v128 the same way as the other fifteen load wrappers.
            return *(v128*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The chained this(...) call first allocates a fresh native Neon object with
        /// il2cpp_object_new and hands it to the pointer constructor for wrapping. Only after that
        /// does the body run the native .ctor on it, so the object exists before its constructor is
        /// invoked.
        /// </summary>
        [CallerCount(0)]
        public Neon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Neon>.NativeClassPtr))
        {
            IntPtr exception;
            // Il2CppObjectBaseToPtrNotNull takes the native pointer that the chained constructor
            // has just stored in this wrapper and passes it as the instance. No arguments follow,
            // matching the parameterless .ctor handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // An exception thrown by the native constructor is rethrown here as a managed
            // exception, escaping the new expression after the native object has already been
            // allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the base class
        /// keeps the pointer. The allocating constructor above also routes through here.
        /// </summary>
        public Neon(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Stores the Arm native class pointer that Neon's static constructor reads when it resolves
    /// its nested type.
    /// </summary>
    static Arm()
    {
        // Looks up Arm by assembly file name, namespace and class name. All three strings must
        // match the runtime's metadata.
        Il2CppClassPointerStore<Arm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Burst.dll", "Unity.Burst.Intrinsics", "Arm");
        // Runs Arm's native static initialisation, mirroring the step Neon performs for its own
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arm>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native Arm object. Because Arm is abstract, this is reached only through
    /// constructors of derived wrapper types.
    /// </summary>
    public Arm(IntPtr pointer) : base(pointer)
    {
    }
    }
}
