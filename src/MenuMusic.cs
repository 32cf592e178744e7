/// <summary>
/// A static music on/off flag, on by default, read without an instance.
/// </summary>
public class MenuMusic {
	public static bool is_Music_On = true;
}
