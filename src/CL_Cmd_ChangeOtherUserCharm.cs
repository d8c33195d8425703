/// <summary>
/// Names a destination user, a charm index and an item count for a charm change.
/// </summary>
public class CL_Cmd_ChangeOtherUserCharm : NetCmdBase
{
	[TypeInfo((short)0)]
	public uint dwDestUserID;
	[TypeInfo((short)1)]
	public byte CharmIndex;
	[TypeInfo((short)2)]
	public uint ItemSum;
}
