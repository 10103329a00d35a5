using System;

// Stand-in for the PLC runtime's field attribute, which can't be had here: it only lets the
// generated blocks' declarations build, and records nothing.
public enum FieldType { VarInput, VarOutput, Var, FunctionBlock, VarConstant }

[AttributeUsage(AttributeTargets.Field)]
public class __Field : Attribute
{
	public __Field(FieldType fieldType, int value, int x, int y, bool retain)
	{
	}
}
