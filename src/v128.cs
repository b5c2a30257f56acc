namespace Unity.Burst.Intrinsics;

/// <summary>
/// A 128-bit vector, read from the unboxed results of the native calls.
/// </summary>
public struct v128
{
    public ulong Low;
    public ulong High;
}
