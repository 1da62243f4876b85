using UnityEngine;

/// <summary>
/// Plays the interface sounds through the one AudioSource it holds. SwipeSystem finds it in the
/// scene and hands it the clip to play.
/// </summary>
public class AudioManager : MonoBehaviour
{
    [SerializeField]
    private AudioSource audioSource;

    public void Play(AudioClip clip)
    {
        audioSource.clip = clip;
        audioSource.Play();
    }
}
