// Stand-in for Il2CppInterop, the game's interop assemblies and IL2CPP runtime. A class is native
// memory holding Namespace.Name, a method its token, an object memory starting with its class pointer.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Common.Attributes
{
    public class CallerCountAttribute : Attribute
    {
        public CallerCountAttribute(int count)
        {
        }
    }
    public class CachedScanResultsAttribute : Attribute
    {
        public int RefRangeStart, RefRangeEnd, XrefRangeStart, XrefRangeEnd;
        public long MetadataInitTokenRva, MetadataInitFlagRva;
    }
}
namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppDomain
    {
        public static readonly Dictionary<int, Action<IntPtr>> Methods = new();
    }
}
namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase(IntPtr pointer)
    {
        public IntPtr Pointer { get; } = pointer;
    }
}
namespace Il2CppInterop.Runtime
{
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;
    }
    public class Il2CppException(string message) : Exception(message)
    {
        public static void RaiseExceptionIfNecessary(IntPtr exception)
        {
            if (exception != IntPtr.Zero)
            {
                throw new Il2CppException(Marshal.PtrToStringAnsi(exception));
            }
        }
    }
    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assembly, string space, string name) => Marshal.StringToHGlobalAnsi(space + "." + name);
        /// <summary>
        /// Returns the token itself as the method pointer, unlike Il2CppInterop, which looks up the
        /// class's native method for that token.
        /// </summary>
        public static IntPtr GetIl2CppMethodByToken(IntPtr klass, int token) => token;
        /// <summary>
        /// Does nothing here, whereas the IL2CPP runtime runs the class's static initialization.
        /// </summary>
        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
        }
        public static IntPtr il2cpp_object_new(IntPtr klass)
        {
            // Allocates only one pointer-sized slot rather than the full instance the runtime
            // allocates.
            IntPtr obj = Marshal.AllocHGlobal(IntPtr.Size);
            Marshal.WriteIntPtr(obj, klass);
            return obj;
        }
        public static void il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exception)
        {
            exception = IntPtr.Zero;
            try
            {
                Runtime.Il2CppDomain.Methods.GetValueOrDefault((int)method)?.Invoke(obj);
            }
            catch (Exception e)
            {
                exception = Marshal.StringToHGlobalAnsi(e.Message);
            }
        }
        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) => obj.Pointer;
    }
}
namespace UnityEngine
{
    public abstract class PropertyAttribute(IntPtr pointer) : Il2CppObjectBase(pointer);
}
