/// <summary>
/// Holds a byte States and a ushort Sum, then a uint array flagged true, the layout the other list
/// messages share.
/// </summary>
public class LC_Cmd_DelRoleGiff : NetCmdBase
{
	[TypeInfo((short)0)]
	public byte States;
	[TypeInfo((short)1)]
	public ushort Sum;
	[TypeInfo((short)2, true)]
	public uint[] Array;
}
