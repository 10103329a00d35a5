using System;


/// <summary>
/// OpenStandard MOTION OUT -> VendorOut_1Byte
/// </summary>
public class SF_oS_MOTION_VendorOUT_1Byte
{
	// ############################################################
	// ##   VAR DECLARATIONS   
	// ############################################################

	// Content : "tooltip" 
	// Type : VAR_INPUT

	[__Field(FieldType.VarInput, 0, 0, 0, false)]
	public bool Activate;

	// Content : "S_xxx are generated from the device description" 
	// Type : VAR_INPUT

	[__Field(FieldType.VarInput, 0, 0, 0, false)]
	public short S_AxisID;

	// Content : "S_xxx are generated from the device description" 
	// Type : VAR_INPUT

	[__Field(FieldType.VarInput, 0, 0, 0, false)]
	public byte S_Instance_ID;

	// Content : "S_xxx are generated from the device description" 
	// Type : VAR_INPUT

	[__Field(FieldType.VarInput, 0, 0, 0, false)]
	public byte S_VendorOUT_1Byte;

	// Content : "TOOLTIP" 
	// Type : VAR_OUTPUT

	[__Field(FieldType.VarOutput, 0, 0, 0, false)]
	public bool Ready;

	// Content : "ERROR" 
	// Type : VAR_OUTPUT

	[__Field(FieldType.VarOutput, 0, 0, 0, false)]
	public bool Error;

	// Content : {{DiagObject}}"Generated from ObjectTemplate. For doc-purposes only - not functional yet" 
	// Type : VAR_OUTPUT

	[__Field(FieldType.VarOutput, 0, 0, 0, false)]
	public ushort DiagCode;



	// Type : VAR

	[__Field(FieldType.Var, 0, 0, 0, false)]
	public int FirstCall;

	// Content : "This function block implements the Basic Profile Functionality 
	// PROFILE VENDOR OUTPUT 1 BYTE according to the OpenStandard Profile Networking Technology Mapping
	// This function block must be instantiated in Global Variables"  
	// Type : VAR

	[__Field(FieldType.FunctionBlock, 500, 195, 0, false)]
	public SF_oS_PROFILE_OUT_1Byte SF_oS_PROFILE_OUT_1Byte_1 = new SF_oS_PROFILE_OUT_1Byte();

	// Type : VAR_CONSTANT

	[__Field(FieldType.VarConstant, 0, 0, 0, false)]
	public static bool __CONST_BOOL_0 = false;

	// Type : VAR_CONSTANT

	[__Field(FieldType.VarConstant, 0, 0, 0, false)]
	public static int __CONST_DINT_0 = 0;

	// Type : VAR_CONSTANT

	[__Field(FieldType.VarConstant, 0, 0, 0, false)]
	public static byte __CONST_SAFEBYTE_0 = 0;

	// Type : VAR_CONSTANT

	[__Field(FieldType.VarConstant, 1, 0, 0, false)]
	public static byte __CONST_SAFEBYTE_1 = 1;

	// Type : VAR_CONSTANT

	[__Field(FieldType.VarConstant, 19, 0, 0, false)]
	public static byte __CONST_SAFEBYTE_19 = 19;

	// Type : VAR_CONSTANT

	[__Field(FieldType.VarConstant, -1, 0, 0, false)]
	public static short __CONST_INT_M1 = -1;

	// Type : VAR_CONSTANT

	[__Field(FieldType.VarConstant, 0, 0, 0, false)]
	public static ushort __CONST_WORD_0 = 0;

	// ############################################################
	// ##   CODE   
	// ############################################################

	public void __coldstart(
	)
	{
		// Cold start clears every input and output of this block, so nothing from the previous run
		// carries over.
		Activate = __CONST_BOOL_0;
		DiagCode = __CONST_WORD_0;
		Error = __CONST_BOOL_0;
		FirstCall = __CONST_DINT_0;
		Ready = __CONST_BOOL_0;
		// The axis ID starts at -1 rather than 0. Since it is forwarded as the instance, the
		// profile block sees -1 until the caller sets an axis.
		S_AxisID = __CONST_INT_M1;
		S_Instance_ID = __CONST_SAFEBYTE_0;
		S_VendorOUT_1Byte = __CONST_SAFEBYTE_0;
		// The inner profile block is reset as well, so both blocks restart together.
		SF_oS_PROFILE_OUT_1Byte_1.__coldstart();
	}

	// Content : "This is the mapping program from IN to NT-Read for Vendor 1 byte OUT parameter 
	// This function block performs exactly the same functionality as IODD does. 
	// It is useful for test purposes. " 
	// Type : Prog:ST

	public void __SF_oS_MOTION_VendorOUT_1Byte(
	)
	{
		SF_oS_PROFILE_OUT_1Byte_1.Activate = Activate;
		// Profile ID and function set are fixed on every call. Only the activation flag, the axis
		// and the vendor byte vary.
		SF_oS_PROFILE_OUT_1Byte_1.S_ProfileID = __CONST_SAFEBYTE_1;
		// The axis number, not S_Instance_ID, is what the profile block receives as its instance.
		SF_oS_PROFILE_OUT_1Byte_1.S_InstanceID = S_AxisID;
		SF_oS_PROFILE_OUT_1Byte_1.S_FunctionSetID = __CONST_SAFEBYTE_19;
		SF_oS_PROFILE_OUT_1Byte_1.S_VendorOUT_1Byte = S_VendorOUT_1Byte;
		// All inputs are assigned before this call, so the profile block always works on this
		// cycle's values.
		SF_oS_PROFILE_OUT_1Byte_1.__SF_oS_PROFILE_OUT_1Byte();
		// Ready, Error and DiagCode are copied after the call, so they always mirror the profile
		// block's latest result.
		Ready = SF_oS_PROFILE_OUT_1Byte_1.Ready;
		Error = SF_oS_PROFILE_OUT_1Byte_1.Error;
		DiagCode = SF_oS_PROFILE_OUT_1Byte_1.DiagCode;
	}

}
