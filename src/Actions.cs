/// <summary>
/// Groups a delegate type for callbacks with no arguments and no result.
/// </summary>
public class Actions
{
    public delegate void VoidVoid();
}
