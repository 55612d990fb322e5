// Plays the engine's part: sends SoundsManager each message named on the command line.
using UnityEngine;
using static System.Reflection.BindingFlags;

var sounds = new SoundsManager {
	mainLoop1 = new AudioClip { name = "mainLoop1" },
	celebrationDance = new AudioClip { name = "celebrationDance" }
};
var audioSource = new AudioSource();
sounds.components = audioSource.components = new Component[] { sounds, audioSource };
foreach (var message in args)
	typeof(SoundsManager).GetMethod(message, Instance | Public | NonPublic).Invoke(sounds, null);
