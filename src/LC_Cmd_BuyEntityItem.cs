/// <summary>
/// Carries only a byte ErrorID as the outcome.
/// </summary>
public class LC_Cmd_BuyEntityItem : NetCmdBase
{
	[TypeInfo((short)0)]
	public byte ErrorID;
}
