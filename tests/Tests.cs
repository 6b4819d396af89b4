/*
 * Checks that parameterless construction invokes a registered handler once on a new object whose
 * class names the Cinemachine type, and that handler exceptions surface as Il2CppException.
 */
#:sdk MSTest.Sdk@4.5.3
#:property PublishAot=false
#:project ../src/Program.csproj
using System.Runtime.InteropServices;
using Cinemachine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[TestClass]
public class AttributeTests
{
    [TestMethod]
    public void CreatesWrapsAndRaises()
    {
        var ran = IntPtr.Zero;
        // Records the received object and throws on any second call, so an extra invocation fails
        // the test.
        Il2CppDomain.Methods[100664323] = obj =>
        {
            if (ran != IntPtr.Zero)
            {
                throw new Exception("ran twice");
            }
            ran = obj;
        };
        var attribute = new CinemachineImpulseChannelPropertyAttribute();
        Assert.AreEqual(ran, attribute.Pointer);
        Assert.AreEqual("Cinemachine.CinemachineImpulseChannelPropertyAttribute", Marshal.PtrToStringAnsi(Marshal.ReadIntPtr(ran)));
        // Passes only if wrapping an existing pointer invokes nothing, since a second call would
        // throw.
        Assert.AreEqual(ran, new CinemachineImpulseChannelPropertyAttribute(ran).Pointer);
        Assert.AreEqual("ran twice", Assert.ThrowsExactly<Il2CppException>(() => new CinemachineImpulseChannelPropertyAttribute()).Message);
    }
}
