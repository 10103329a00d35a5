/*
 * Checks the vendor OUT block one cycle at a time: Cycle cold-starts a fresh block, sets its
 * inputs and runs one cycle, and each test then checks the outputs or what NT_Read holds.
 */
using Xunit;

public class VendorOUTTests
{
	static SF_oS_MOTION_VendorOUT_1Byte Cycle(bool activate, short axis, byte vendorByte)
	{
		var block = new SF_oS_MOTION_VendorOUT_1Byte();
		// Cold start runs first because it clears the inputs that are set next.
		block.__coldstart();
		block.Activate = activate;
		block.S_AxisID = axis;
		block.S_VendorOUT_1Byte = vendorByte;
		block.__SF_oS_MOTION_VendorOUT_1Byte();
		return block;
	}

	[Fact]
	public void CycleMapsVendorByteForNetworkTechnology()
	{
		var block = Cycle(true, 3, 90);
		Assert.True(block.Ready);
		Assert.False(block.Error);
		// The test expects the byte under profile 1 and function set 19, with axis 3 as the
		// instance.
		Assert.Equal((byte?)90, NT_Read.Read(1, 3, 19));
	}

	[Fact]
	public void ColdStartClearsBlockAndInnerBlock()
	{
		var block = Cycle(true, 4, 7);
		block.__coldstart();
		Assert.False(block.Activate || block.Ready || block.Error);
		Assert.Equal(-1, block.S_AxisID);
		Assert.Equal(0, block.S_VendorOUT_1Byte);
		var inner = block.SF_oS_PROFILE_OUT_1Byte_1;
		Assert.False(inner.Activate || inner.Ready || inner.Error);
		Assert.Equal(0, inner.S_InstanceID);
		Assert.Equal(0, inner.S_VendorOUT_1Byte);
	}

	[Fact]
	public void NoAxisIsErrorAndInactiveIsNeither()
	{
		// NT_Read's map is static and kept for the whole run, so these axis numbers differ from
		// other tests' to keep the null checks meaningful.
		var block = Cycle(true, -1, 5);
		Assert.True(block.Error);
		Assert.False(block.Ready);
		Assert.Null(NT_Read.Read(1, -1, 19));
		block = Cycle(false, 6, 8);
		Assert.False(block.Ready || block.Error);
		Assert.Null(NT_Read.Read(1, 6, 19));
	}
}
