/*
 * Switches the music on the attached AudioSource: enabling the component plays celebrationDance
 * once, disabling it goes back to looping mainLoop1, and OnPause and OnResume pause and continue
 * whichever clip is set.
 */
using UnityEngine;

public class SoundsManager : MonoBehaviour {

	private AudioSource audioSource;

	public AudioClip mainLoop1;
	public AudioClip mainLoop2;
	public AudioClip celebrationDance;
	
	void Start () {
		audioSource = GetComponent<AudioSource>();
	}

	void Update () {
	
	}

	void OnEnable()
	{
		// OnEnable can run before Start, so the AudioSource is fetched here if it is not cached
		// yet.
		if (!audioSource)
		{
			audioSource = GetComponent<AudioSource>();
		}

		audioSource.Stop();

		audioSource.clip = celebrationDance;
		audioSource.loop = false;
		audioSource.Play();
		
	}

	void OnDisable()
	{
		// Looping is turned back on here because OnEnable turned it off for the celebration clip.
		audioSource.loop = true;
		audioSource.Stop();
		
		audioSource.clip = mainLoop1;
		audioSource.Play();
	}

	public void OnPause()
	{
		if (!audioSource)
		{
			audioSource = GetComponent<AudioSource>();
		}

		audioSource.Pause();
	}

	public void OnResume()
	{
		if (!audioSource)
		{
			audioSource = GetComponent<AudioSource>();
		}

		audioSource.Play();
	}
}
