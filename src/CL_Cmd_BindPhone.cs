/// <summary>
/// Carries a bind number followed by three uint password CRC words, filled in that order.
/// </summary>
public class CL_Cmd_BindPhone : NetCmdBase
{
	[TypeInfo((short)0)]
	public uint BindNumber;
	[TypeInfo((short)1)]
	public uint SecPasswordCrc1;
	[TypeInfo((short)2)]
	public uint SecPasswordCrc2;
	[TypeInfo((short)3)]
	public uint SecPasswordCrc3;
}
