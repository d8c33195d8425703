/// <summary>
/// The base class of every command sent or received.
/// </summary>
public class NetCmdBase
{
}
