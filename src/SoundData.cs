/// <summary>
/// Plain data holder pairing an integer key with enumName and soundFile strings.
/// </summary>
public class SoundData {

    public int key;
    public string enumName;
    public string soundFile;
}
