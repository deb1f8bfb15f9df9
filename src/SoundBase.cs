/*
 * Keeps one scene-wide sound player: Awake stores itself in Instance and loads the forge and stren
 * clips, and PlaySound plays any clip over the shared audioSource.
 */
using UnityEngine;

/// <summary>
/// Plays the game's sound effects.
/// </summary>
public class SoundBase : MonoBehaviour
{
    public static SoundBase Instance;

    public AudioSource audioSource;
    public AudioClip forge;
    public AudioClip stren;

    void Awake()
    {
        Instance = this;
        forge = Resources.Load<AudioClip>("Sound/forge");
        stren = Resources.Load<AudioClip>("Sound/stren");
    }

    public void PlaySound(AudioClip clip)
    {
        audioSource.PlayOneShot(clip);
    }
}
