/*
 * Checks the X86.Sse wrappers. The support flag must equal .NET's own Sse.IsSupported. Both float
 * loads must return the four floats written to memory: aligned memory for load_ps, and memory one
 * byte into a buffer for loadu_ps. The 16- and 64-bit loads must leave the rest of the vector
 * zero, setzero_ps must give an all-zero v128, and a null pointer must surface as Il2CppException.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Burst.Intrinsics;
using Xunit;

namespace Unity.Burst.Tests;

public unsafe class SseTests
{
    private static readonly float[] Floats = [1.5f, -2f, 3.25f, 4f];

    /// <summary>
    /// Reads the vector's 16 bytes as four floats, with Low's two first.
    /// </summary>
    private static float[] ToFloats(v128 v) => new ReadOnlySpan<float>(&v, 4).ToArray();

    [Fact]
    public void IsSseSupportedAnswersFromThisMachine() =>
        Assert.Equal(System.Runtime.Intrinsics.X86.Sse.IsSupported, X86.Sse.IsSseSupported);

    [Fact]
    public void LoadPsReadsFourFloatsFromAlignedMemory()
    {
        var aligned = (float*)NativeMemory.AlignedAlloc(16, 16);
        try
        {
            Floats.CopyTo(new Span<float>(aligned, 4));
            Assert.Equal(Floats, ToFloats(X86.Sse.load_ps(aligned)));
        }
        finally
        {
            NativeMemory.AlignedFree(aligned);
        }
    }

    [Fact]
    public void LoaduPsReadsFourFloatsFromUnalignedMemory()
    {
        byte* buffer = stackalloc byte[17];
        // The floats start one byte into the buffer, which is why it holds 17 bytes and not 16.
        MemoryMarshal.AsBytes(Floats.AsSpan()).CopyTo(new Span<byte>(buffer + 1, 16));
        Assert.Equal(Floats, ToFloats(X86.Sse.loadu_ps(buffer + 1)));
    }

    [Fact]
    public void LoaduSi16AndSi64ReadTheirValueWithZeroAbove()
    {
        // The memory past each value is set, so a load that reads too far shows it.
        long* memory = stackalloc long[2] { 0x0123456789ABCDEF, -1 };
        var si16 = X86.Sse.loadu_si16(memory);
        var si64 = X86.Sse.loadu_si64(memory);
        // In little-endian order the first two bytes are the low 16 bits, 0xCDEF, and the first
        // eight are the whole first long.
        Assert.Equal((0xCDEFUL, 0UL), (si16.Low, si16.High));
        Assert.Equal((0x0123456789ABCDEFUL, 0UL), (si64.Low, si64.High));
    }

    [Fact]
    public void SetzeroPsGivesZeros() =>
        Assert.Equal(new v128(), X86.Sse.setzero_ps());

    [Fact]
    public void NullPointerThrowsIl2CppException()
    {
        var e = Assert.Throws<Il2CppException>(() => X86.Sse.loadu_ps(null));
        Assert.Contains("NullReferenceException", e.Message);
    }
}
