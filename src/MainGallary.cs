/// <summary>
/// Holds the current level number as static state; a test sets it to 3 and expects "City_3" to
/// load.
/// </summary>
public class MainGallary {
	public static int cur_level;
}
