// Stand-in for Il2CppInterop and the game's interop mscorlib, which the package registry here doesn't
// serve: only the members that src/ calls, written from those calls. The il2cpp_* calls reach
// GameRuntime, the stand-in for the game's IL2CPP runtime.
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Common.Attributes
{
    public sealed class CallerCountAttribute : Attribute
    {
        /// <summary>
        /// The count is dropped here, while Il2CppInterop's attribute keeps it in a Count field.
        /// </summary>
        public CallerCountAttribute(int count)
        {
        }
    }

    public sealed class CachedScanResultsAttribute : Attribute
    {
        public int RefRangeStart;
        public int RefRangeEnd;
        public int XrefRangeStart;
        public int XrefRangeEnd;
        public long MetadataInitTokenRva;
        public long MetadataInitFlagRva;
    }
}

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
            GameRuntime.FindClass(c => c.Image == assemblyName && c.Namespace == namespaze && c.Name == className && c.DeclaringType == null);

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
            GameRuntime.FindClass(c => c.DeclaringType?.Handle == enclosingType && c.Name == nestedTypeName);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) =>
            GameRuntime.FindMethod(clazz, m => m.Token == token);

        /// <summary>
        /// A generic lookup always gives IntPtr.Zero in this stub, while Il2CppInterop resolves
        /// generic methods too.
        /// </summary>
        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
            isGeneric ? IntPtr.Zero : GameRuntime.FindMethod(clazz, m => m.Name == methodName && m.ReturnType == returnTypeName && m.ParameterTypes.SequenceEqual(argTypes));

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) =>
            obj?.Pointer ?? throw new NullReferenceException();

        /// <summary>
        /// These il2cpp_* members run managed code in GameRuntime here, while in Il2CppInterop they
        /// are imports from the game's native runtime.
        /// </summary>
        public static void il2cpp_runtime_class_init(IntPtr klass) => GameRuntime.ClassInit(klass);

        public static IntPtr il2cpp_object_new(IntPtr klass) => GameRuntime.ObjectNew(klass);

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => GameRuntime.Unbox(obj);

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) =>
            GameRuntime.Invoke(method, obj, (IntPtr*)param, out exc);
    }

    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        // Runs T's static constructor on first use, so a read finds the pointer that it sets.
        static Il2CppClassPointerStore() => RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
    }

    public sealed class Il2CppException(IntPtr exception) : Exception(GameRuntime.DescribeException(exception))
    {
        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase(IntPtr pointer)
    {
        internal IntPtr Pointer { get; } = pointer;
    }
}

namespace Il2CppSystem
{
    public class Object(IntPtr pointer) : Il2CppObjectBase(pointer);
}
