/*
 * Calls a sample of the X86.Sse and Arm.Neon members on small stack buffers and prints each
 * result. Each returned v128 is turned into text by the two local functions at the end. The
 * statements sit in an unsafe block because they stackalloc buffers and take the addresses of
 * locals.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Burst.Intrinsics;

unsafe
{
    float* floats = stackalloc float[] { 1.5f, -2f, 3.25f, 4f };
    short small = -12345;
    long large = 0x0123456789ABCDEF;

    Console.WriteLine($"X86.Sse.IsSseSupported: {X86.Sse.IsSseSupported}");
    Console.WriteLine($"X86.Sse.load_ps:    {Floats(X86.Sse.load_ps(floats))}");
    Console.WriteLine($"X86.Sse.loadu_ps:   {Floats(X86.Sse.loadu_ps(floats))}");
    Console.WriteLine($"X86.Sse.setzero_ps: {Floats(X86.Sse.setzero_ps())}");
    // -12345 is 0xCFC7 as 16 bits, so only those two bytes land in Low. Hex then prints 28 zeros
    // followed by CFC7.
    Console.WriteLine($"X86.Sse.loadu_si16: {Hex(X86.Sse.loadu_si16(&small))}");
    Console.WriteLine($"X86.Sse.loadu_si64: {Hex(X86.Sse.loadu_si64(&large))}");

    Console.WriteLine($"Arm.Neon.IsNeonSupported: {Arm.Neon.IsNeonSupported}");
    Console.WriteLine($"Arm.Neon.IsNeonArmv82FeaturesSupported: {Arm.Neon.IsNeonArmv82FeaturesSupported}");
    Console.WriteLine($"Arm.Neon.IsNeonCryptoSupported: {Arm.Neon.IsNeonCryptoSupported}");
    Console.WriteLine($"Arm.Neon.IsNeonDotProdSupported: {Arm.Neon.IsNeonDotProdSupported}");
    Console.WriteLine($"Arm.Neon.IsNeonRDMASupported: {Arm.Neon.IsNeonRDMASupported}");
    byte* bytes = stackalloc byte[] { 1, 2, 3, 4, 5, 6, 7, 8 };
    // The bytes 1 to 8 read as a little-endian ulong, so Bits prints as 0807060504030201.
    Console.WriteLine($"Arm.Neon.vld1_u8:   {Arm.Neon.vld1_u8(bytes).Bits:X16}");
    Console.WriteLine($"Arm.Neon.vld1q_f32: {Floats(Arm.Neon.vld1q_f32(floats))}");
    Console.WriteLine($"new Arm.Neon() bound to native object 0x{IL2CPP.Il2CppObjectBaseToPtrNotNull(new Arm.Neon()):X}");
}

// Views the 16 bytes of v as four floats. Low's two floats come first because Low is the first
// field.
static unsafe string Floats(v128 v) => string.Join(", ", new ReadOnlySpan<float>(&v, 4).ToArray());

// High is printed first, so the 32 digits read as one 128-bit number with the most significant
// byte on the left.
static string Hex(v128 v) => $"{v.High:X16}{v.Low:X16}";
