/// <summary>
/// Singleton that keeps a reference to the player's car behaviour.
/// </summary>
public class GameManager : SingletonBehaviour<GameManager> {

    public PlayerCarBehaviour playerCarBehaviour;

}
