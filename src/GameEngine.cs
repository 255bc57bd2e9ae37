/// <summary>
/// Holds the stage number in one static field shared by all code.
/// </summary>
public class GameEngine
{
	public static int stage_num;
}
