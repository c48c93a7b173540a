/// <summary>
/// Declares an empty class that holds no state and defines no methods.
/// </summary>
public class LevelSelection {
}
