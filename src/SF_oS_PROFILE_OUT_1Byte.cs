using System;


/// <summary>
/// OpenStandard PROFILE OUT -> NT-Read 1 Byte
/// </summary>
public class SF_oS_PROFILE_OUT_1Byte
{
	// ############################################################
	// ##   VAR DECLARATIONS   
	// ############################################################

	// Type : VAR_INPUT

	[__Field(FieldType.VarInput, 0, 0, 0, false)]
	public bool Activate;

	// Type : VAR_INPUT

	[__Field(FieldType.VarInput, 0, 0, 0, false)]
	public byte S_ProfileID;

	// Type : VAR_INPUT

	[__Field(FieldType.VarInput, 0, 0, 0, false)]
	public short S_InstanceID;

	// Type : VAR_INPUT

	[__Field(FieldType.VarInput, 0, 0, 0, false)]
	public byte S_FunctionSetID;

	// Type : VAR_INPUT

	[__Field(FieldType.VarInput, 0, 0, 0, false)]
	public byte S_VendorOUT_1Byte;

	// Type : VAR_OUTPUT

	[__Field(FieldType.VarOutput, 0, 0, 0, false)]
	public bool Ready;

	// Type : VAR_OUTPUT

	[__Field(FieldType.VarOutput, 0, 0, 0, false)]
	public bool Error;

	// Content : "For doc-purposes only - not functional yet" 
	// Type : VAR_OUTPUT

	[__Field(FieldType.VarOutput, 0, 0, 0, false)]
	public ushort DiagCode;

	// Type : VAR_CONSTANT

	[__Field(FieldType.VarConstant, 0, 0, 0, false)]
	public static bool __CONST_BOOL_0 = false;

	// Type : VAR_CONSTANT

	[__Field(FieldType.VarConstant, 0, 0, 0, false)]
	public static short __CONST_INT_0 = 0;

	// Type : VAR_CONSTANT

	[__Field(FieldType.VarConstant, 0, 0, 0, false)]
	public static byte __CONST_SAFEBYTE_0 = 0;

	// Type : VAR_CONSTANT

	[__Field(FieldType.VarConstant, 0, 0, 0, false)]
	public static ushort __CONST_WORD_0 = 0;

	// ############################################################
	// ##   CODE   
	// ############################################################

	public void __coldstart(
	)
	{
		Activate = __CONST_BOOL_0;
		DiagCode = __CONST_WORD_0;
		Error = __CONST_BOOL_0;
		Ready = __CONST_BOOL_0;
		S_FunctionSetID = __CONST_SAFEBYTE_0;
		S_InstanceID = __CONST_INT_0;
		S_ProfileID = __CONST_SAFEBYTE_0;
		S_VendorOUT_1Byte = __CONST_SAFEBYTE_0;
	}

	// Content : "This is the mapping program from IN to NT-Read for Vendor 1 byte OUT parameter" 
	// Type : Prog:ST

	public void __SF_oS_PROFILE_OUT_1Byte(
	)
	{
		// A negative instance means no axis is set: that is an error, and nothing is mapped.
		Ready = Activate && S_InstanceID >= __CONST_INT_0;
		Error = Activate && S_InstanceID < __CONST_INT_0;
		if (Ready)
		{
			NT_Read.Map(S_ProfileID, S_InstanceID, S_FunctionSetID, S_VendorOUT_1Byte);
		}
	}

}
