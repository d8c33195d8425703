/// <summary>
/// NetCmdBase message with no fields, so its type alone carries its meaning.
/// </summary>
public class CG_Cmd_GetShopList : NetCmdBase
{
}
