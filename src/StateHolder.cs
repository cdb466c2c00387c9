/// <summary>
/// Public class with no members, so it holds no state.
/// </summary>
public class StateHolder
{
}
