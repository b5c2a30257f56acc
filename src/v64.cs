namespace Unity.Burst.Intrinsics;

/// <summary>
/// A 64-bit vector, read from the unboxed results of the native calls.
/// </summary>
public struct v64
{
    public ulong Bits;
}
