/// <summary>
/// Names a recharge item by its uint ID and flags whether the client is a PC.
/// </summary>
public class CL_Cmd_Recharge : NetCmdBase
{
	[TypeInfo((short)0)]
	public uint ID;
	[TypeInfo((short)1)]
	public bool IsPC;
}
