/// <summary>
/// Singleton holding a volume value that the example prints each frame.
/// </summary>
public class SoundManager : SingletonBehaviour<SoundManager> {

    public float volume;

}
