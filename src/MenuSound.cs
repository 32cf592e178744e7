/// <summary>
/// A static sound on/off flag, on by default, read without an instance.
/// </summary>
public class MenuSound {
	public static bool is_Sound_On = true;
}
