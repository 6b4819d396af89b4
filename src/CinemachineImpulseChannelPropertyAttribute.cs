/*
 * Wraps a native IL2CPP attribute class so managed code can create and hold instances of it. The
 * static constructor resolves the native class and its parameterless constructor once. The public
 * constructor allocates a native object, wraps it through the pointer constructor, then runs the
 * resolved native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Cinemachine;

public sealed class CinemachineImpulseChannelPropertyAttribute : UnityEngine.PropertyAttribute
{
    /// <summary>
    /// Native constructor handle, set once by the static constructor and used by every
    /// parameterless construction.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 75345, RefRangeEnd = 75346, XrefRangeStart = 75345, XrefRangeEnd = 75346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe CinemachineImpulseChannelPropertyAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachineImpulseChannelPropertyAttribute>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(CinemachineImpulseChannelPropertyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        // Any exception raised by the native constructor is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static CinemachineImpulseChannelPropertyAttribute()
    {
        Il2CppClassPointerStore<CinemachineImpulseChannelPropertyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Cinemachine.dll", "Cinemachine", "CinemachineImpulseChannelPropertyAttribute");
        // Runs native class initialization before the constructor lookup and before any instance
        // is built.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinemachineImpulseChannelPropertyAttribute>.NativeClassPtr);
        CinemachineImpulseChannelPropertyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineImpulseChannelPropertyAttribute>.NativeClassPtr, 100664323);
    }
/// <summary>
/// Wraps an existing native object pointer without running the native constructor; the
/// parameterless constructor chains here with a freshly allocated object.
/// </summary>
public CinemachineImpulseChannelPropertyAttribute(IntPtr pointer) : base(pointer)
    {
    }
}
