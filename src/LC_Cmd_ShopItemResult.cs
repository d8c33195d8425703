/// <summary>
/// NetCmdBase message whose only content is a bool Result.
/// </summary>
public class LC_Cmd_ShopItemResult : NetCmdBase
{
	[TypeInfo((short)0)]
	public bool Result;
}
