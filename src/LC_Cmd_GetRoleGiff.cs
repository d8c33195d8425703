/// <summary>
/// Lists tagGiffClientInfo records after a byte States and a ushort Sum.
/// </summary>
public class LC_Cmd_GetRoleGiff : NetCmdBase
{
	[TypeInfo((short)0)]
	public byte States;
	[TypeInfo((short)1)]
	public ushort Sum;
	[TypeInfo((short)2, true)]
	public tagGiffClientInfo[] Array;
}
