using System;

// Does the PLC runtime's part: cold-start the block once, then one cycle per input line
// "Activate S_AxisID S_VendorOUT_1Byte", reading the outputs after each.
var block = new SF_oS_MOTION_VendorOUT_1Byte();
block.__coldstart();
string line;
while ((line = Console.ReadLine()) != null)
{
	var input = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
	block.Activate = input[0] == "1";
	block.S_AxisID = short.Parse(input[1]);
	block.S_VendorOUT_1Byte = byte.Parse(input[2]);
	block.__SF_oS_MOTION_VendorOUT_1Byte();
	var profile = block.SF_oS_PROFILE_OUT_1Byte_1;
	Console.WriteLine($"Ready {block.Ready} Error {block.Error} DiagCode {block.DiagCode} NT-Read {NT_Read.Read(profile.S_ProfileID, profile.S_InstanceID, profile.S_FunctionSetID)?.ToString() ?? "-"}");
}
