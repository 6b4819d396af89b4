/*
 * Constructs the attribute, prints its pointer, then rewraps that pointer and prints it.
 */
#:project ../src/Program.csproj
using Cinemachine;

var attribute = new CinemachineImpulseChannelPropertyAttribute();
Console.WriteLine(attribute.Pointer);
Console.WriteLine(new CinemachineImpulseChannelPropertyAttribute(attribute.Pointer).Pointer);
