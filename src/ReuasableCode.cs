/// <summary>
/// The module's shared helper code. The expenses page holds one instance and calls none of it yet.
/// </summary>
public class ReuasableCode
{
}
