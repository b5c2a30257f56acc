// Stand-in for the game's IL2CPP runtime, which IL2CPP's il2cpp_* calls reach. It holds Unity.Burst.dll's
// classes X86 (nested Sse) and Arm (nested Neon) and the methods that src/ calls in tables, and runs
// those methods for real on this machine. Class and method handles are GC handles to the tables'
// entries. An object is native memory that starts with its class and a monitor slot, as the runtime
// lays it out, and nothing here collects it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using ArmIntrinsics = System.Runtime.Intrinsics.Arm;
using X86Intrinsics = System.Runtime.Intrinsics.X86;

namespace Il2CppInterop.Runtime;

internal static unsafe class GameRuntime
{
    internal delegate byte[] MethodBody(IntPtr obj, IntPtr* args);

    internal abstract class Entry
    {
        public readonly IntPtr Handle;

        protected Entry() => Handle = GCHandle.ToIntPtr(GCHandle.Alloc(this));
    }

    internal sealed class Method(string name, int token, string returnType, string[] parameterTypes, MethodBody body) : Entry
    {
        public readonly string Name = name;
        public readonly int Token = token;
        public readonly string ReturnType = returnType;
        public readonly string[] ParameterTypes = parameterTypes;
        public readonly MethodBody Body = body;
    }

    internal sealed class Class(string image, string namespaze, string name, Class declaringType) : Entry
    {
        public readonly string Image = image;
        public readonly string Namespace = namespaze;
        public readonly string Name = name;
        public readonly Class DeclaringType = declaringType;
        public readonly List<Method> Methods = [];

        public void Add(string name, int token, string returnType, string[] parameterTypes, MethodBody body) =>
            Methods.Add(new Method(name, token, returnType, parameterTypes, body));
    }

    private const string V64 = "Unity.Burst.Intrinsics.v64";
    private const string V128 = "Unity.Burst.Intrinsics.v128";
    private static readonly int HeaderSize = 2 * IntPtr.Size;
    private static readonly List<Class> Classes = [];

    static GameRuntime()
    {
        Define("mscorlib.dll", "System", "Boolean");
        Define("mscorlib.dll", "System", "Exception");
        Define("Unity.Burst.dll", "Unity.Burst.Intrinsics", "v64");
        Define("Unity.Burst.dll", "Unity.Burst.Intrinsics", "v128");

        var sse = Define("Unity.Burst.dll", "", "Sse", Define("Unity.Burst.dll", "Unity.Burst.Intrinsics", "X86"));
        sse.Add("get_IsSseSupported", 100666522, "System.Boolean", [], (_, _) => Bytes(X86Intrinsics.Sse.IsSupported));
        sse.Add("load_ps", 100666523, V128, ["System.Void*"], (_, args) => Load(args, 16, 16));
        sse.Add("loadu_ps", 100666524, V128, ["System.Void*"], (_, args) => Load(args, 16, 16));
        sse.Add("setzero_ps", 100666609, V128, [], (_, _) => new byte[16]);
        sse.Add("loadu_si16", 100666610, V128, ["System.Void*"], (_, args) => Load(args, 2, 16));
        sse.Add("loadu_si64", 100666612, V128, ["System.Void*"], (_, args) => Load(args, 8, 16));

        var neon = Define("Unity.Burst.dll", "", "Neon", Define("Unity.Burst.dll", "Unity.Burst.Intrinsics", "Arm"));
        neon.Add("get_IsNeonSupported", 0, "System.Boolean", [], (_, _) => Bytes(ArmIntrinsics.AdvSimd.IsSupported));
        neon.Add("get_IsNeonArmv82FeaturesSupported", 0, "System.Boolean", [], (_, _) => Bytes(CpuHasFeature("asimdhp")));
        neon.Add("get_IsNeonCryptoSupported", 0, "System.Boolean", [], (_, _) => Bytes(ArmIntrinsics.Aes.IsSupported));
        neon.Add("get_IsNeonDotProdSupported", 0, "System.Boolean", [], (_, _) => Bytes(ArmIntrinsics.Dp.IsSupported));
        neon.Add("get_IsNeonRDMASupported", 0, "System.Boolean", [], (_, _) => Bytes(ArmIntrinsics.Rdm.IsSupported));
        foreach (var (suffix, type) in new[] { ("s8", "SByte"), ("s16", "Int16"), ("s32", "Int32"), ("s64", "Int64"), ("u8", "Byte"), ("u16", "UInt16"), ("u32", "UInt32"), ("u64", "UInt64"), ("f32", "Single"), ("f64", "Double") })
        {
            neon.Add("vld1_" + suffix, 0, V64, [$"System.{type}*"], (_, args) => Load(args, 8, 8));
            neon.Add("vld1q_" + suffix, 0, V128, [$"System.{type}*"], (_, args) => Load(args, 16, 16));
        }
        // The constructor has nothing to set up; it runs only on an object made for class Neon.
        neon.Add(".ctor", 0, "System.Void", [], (obj, _) =>
            *(IntPtr*)obj == neon.Handle ? [] : throw new InvalidCastException("The constructor of Neon ran on an object of another class."));
    }

    private static Class Define(string image, string namespaze, string name, Class declaringType = null)
    {
        var klass = new Class(image, namespaze, name, declaringType);
        Classes.Add(klass);
        return klass;
    }

    private static T Resolve<T>(IntPtr handle) => (T)GCHandle.FromIntPtr(handle).Target;

    private static byte[] Bytes<T>(T value) where T : unmanaged => new ReadOnlySpan<byte>(&value, sizeof(T)).ToArray();

    // Copies count bytes from the pointer in the first argument slot into a zeroed value of size bytes.
    private static byte[] Load(IntPtr* args, int count, int size)
    {
        var source = (byte*)args[0];
        if (source == null)
            throw new NullReferenceException("Object reference not set to an instance of an object.");
        var value = new byte[size];
        new ReadOnlySpan<byte>(source, count).CopyTo(value);
        return value;
    }

    private static bool CpuHasFeature(string flag) =>
        File.Exists("/proc/cpuinfo") && File.ReadLines("/proc/cpuinfo").Any(line => line.StartsWith("Features") && line.Split([' ', '\t', ':']).Contains(flag));

    private static IntPtr NewObject(Class klass, ReadOnlySpan<byte> fields)
    {
        var obj = (byte*)NativeMemory.AllocZeroed((nuint)(HeaderSize + fields.Length));
        *(IntPtr*)obj = klass.Handle;
        fields.CopyTo(new Span<byte>(obj + HeaderSize, fields.Length));
        return (IntPtr)obj;
    }

    private static Class ClassNamed(string fullName) => Classes.First(c => c.Namespace + "." + c.Name == fullName);

    internal static IntPtr FindClass(Func<Class, bool> match) => Classes.FirstOrDefault(match)?.Handle ?? IntPtr.Zero;

    internal static IntPtr FindMethod(IntPtr klass, Func<Method, bool> match) =>
        klass == IntPtr.Zero ? IntPtr.Zero : Resolve<Class>(klass).Methods.FirstOrDefault(match)?.Handle ?? IntPtr.Zero;

    // The classes here have no static fields, so there is nothing to initialise beyond finding the class.
    internal static void ClassInit(IntPtr klass) => Resolve<Class>(klass);

    internal static IntPtr ObjectNew(IntPtr klass) => NewObject(Resolve<Class>(klass), []);

    internal static IntPtr Unbox(IntPtr obj) => obj + HeaderSize;

    // Runs the method; a fault while it runs comes back as an exception object in exc, not as a throw.
    internal static IntPtr Invoke(IntPtr method, IntPtr obj, IntPtr* args, out IntPtr exc)
    {
        var m = Resolve<Method>(method);
        exc = IntPtr.Zero;
        try
        {
            var value = m.Body(obj, args);
            return m.ReturnType == "System.Void" ? IntPtr.Zero : NewObject(ClassNamed(m.ReturnType), value);
        }
        catch (Exception e)
        {
            exc = NewObject(ClassNamed("System.Exception"), Bytes(GCHandle.ToIntPtr(GCHandle.Alloc(e))));
            return IntPtr.Zero;
        }
    }

    internal static string DescribeException(IntPtr exception)
    {
        var e = Resolve<Exception>(*(IntPtr*)Unbox(exception));
        return $"{e.GetType().FullName}: {e.Message}";
    }
}
