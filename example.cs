/*
 * Prints one C330 terminal's identity, employee-code limit, encoding and capability flags, and
 * command names, reading every value through the IHWDevType interface.
 */
#:project src/Brilator.FaceID.csproj
using Brilator.FaceID;

IHWDevType dev = new DEV_C330();
Console.WriteLine($"{dev.LocalizedDisplayStr}: type {dev.HWDevType}, firmware {dev.FirmwareFileName}, {dev.ModuleCount} modules, algorithm {dev.AlgorithmVersion}");
Console.WriteLine($"max employee code {dev.MaxValueInEmployeeCode}, '/' as '<' {dev.IsBase64SlashReplacedWithAngle}");
Console.WriteLine($"pictures {dev.CanReceivePic}, password {dev.CanSetPassword}, advanced {dev.CanSupportAdvancedCmd}, auto upload {dev.CanAutoUpload}");
// The tests expect these names to be the basic operations followed by the cypher-communication
// ones.
Console.WriteLine("commands: " + string.Join(", ", dev.CommandStrings));
