/// <summary>
/// Names the source and destination users, a charm index and an item count.
/// </summary>
public class LC_Cmd_TableRoleCharmInfo : NetCmdBase
{
	[TypeInfo((short)0)]
	public uint SrcUserID;
	[TypeInfo((short)1)]
	public uint DestUserID;
	[TypeInfo((short)2)]
	public byte CharmIndex;
	[TypeInfo((short)3)]
	public uint ItemSum;
}
