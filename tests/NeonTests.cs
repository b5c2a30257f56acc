/*
 * Checks the Arm.Neon wrappers on this machine. Each feature flag must match what .NET's Arm
 * intrinsics classes or /proc/cpuinfo report. Every vld1 and vld1q overload must load the same
 * bytes whatever its element type. Two new Neon objects must get distinct native objects, and a
 * null pointer must come back as an Il2CppException rather than a crash.
 */
using System.Runtime.Intrinsics.Arm;
using Il2CppInterop.Runtime;
using Unity.Burst.Intrinsics;
using Xunit;

namespace Unity.Burst.Tests;

public unsafe class NeonTests
{
    [Fact]
    public void FeatureQueriesAnswerFromThisMachine()
    {
        Assert.Equal(AdvSimd.IsSupported, Arm.Neon.IsNeonSupported);
        // Split() with no arguments splits on whitespace, so asimdhp counts only as a whole word
        // anywhere in the file.
        Assert.Equal(File.ReadAllText("/proc/cpuinfo").Split().Contains("asimdhp"), Arm.Neon.IsNeonArmv82FeaturesSupported);
        Assert.Equal(Aes.IsSupported, Arm.Neon.IsNeonCryptoSupported);
        Assert.Equal(Dp.IsSupported, Arm.Neon.IsNeonDotProdSupported);
        Assert.Equal(Rdm.IsSupported, Arm.Neon.IsNeonRDMASupported);
    }

    [Fact]
    public void Vld1LoadsEightBytesForEveryElementType()
    {
        byte* p = stackalloc byte[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16 };
        v64[] loaded =
        [
            Arm.Neon.vld1_s8((sbyte*)p), Arm.Neon.vld1_s16((short*)p), Arm.Neon.vld1_s32((int*)p), Arm.Neon.vld1_s64((long*)p),
            Arm.Neon.vld1_u8(p), Arm.Neon.vld1_u16((ushort*)p), Arm.Neon.vld1_u32((uint*)p), Arm.Neon.vld1_u64((ulong*)p),
            Arm.Neon.vld1_f32((float*)p), Arm.Neon.vld1_f64((double*)p),
        ];
        // Whatever the pointer type, the first eight bytes, 1 to 8, are read, and as a
        // little-endian ulong they are 0x0807060504030201.
        Assert.All(loaded, v => Assert.Equal(0x0807060504030201UL, v.Bits));
    }

    [Fact]
    public void Vld1qLoadsSixteenBytesForEveryElementType()
    {
        byte* p = stackalloc byte[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16 };
        v128[] loaded =
        [
            Arm.Neon.vld1q_s8((sbyte*)p), Arm.Neon.vld1q_s16((short*)p), Arm.Neon.vld1q_s32((int*)p), Arm.Neon.vld1q_s64((long*)p),
            Arm.Neon.vld1q_u8(p), Arm.Neon.vld1q_u16((ushort*)p), Arm.Neon.vld1q_u32((uint*)p), Arm.Neon.vld1q_u64((ulong*)p),
            Arm.Neon.vld1q_f32((float*)p), Arm.Neon.vld1q_f64((double*)p),
        ];
        // Bytes 1 to 8 fill Low as in the vld1 test, and bytes 9 to 16 fill High as
        // 0x100F0E0D0C0B0A09.
        Assert.All(loaded, v => Assert.Equal((0x0807060504030201UL, 0x100F0E0D0C0B0A09UL), (v.Low, v.High)));
    }

    [Fact]
    public void NewNeonIsBoundToANativeObjectOfItsOwn()
    {
        var first = IL2CPP.Il2CppObjectBaseToPtrNotNull(new Arm.Neon());
        var second = IL2CPP.Il2CppObjectBaseToPtrNotNull(new Arm.Neon());
        Assert.NotEqual(IntPtr.Zero, first);
        // Different pointers show that each constructor call gets a native object of its own
        // rather than sharing one.
        Assert.NotEqual(first, second);
    }

    [Fact]
    public void NullPointerThrowsIl2CppException()
    {
        // The runtime catches the fault from the null load and returns it as an exception object.
        // The wrapper rethrows it as Il2CppException, whose message names the original exception
        // type.
        var e = Assert.Throws<Il2CppException>(() => Arm.Neon.vld1q_u8(null));
        Assert.Contains("NullReferenceException", e.Message);
    }
}
