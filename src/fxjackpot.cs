/*
 * Repeatedly moves a firework marker object to a random point, turns on one of three colored
 * particle emitters found by name, and plays the firework sound at the main camera at
 * SlotMachine5.volume. A coroutine started in Start drives this loop for the component's lifetime,
 * pausing between bursts.
 */
using System;
using UnityScript.Lang;

[Serializable]
public class fxjackpot : UnityEngine.MonoBehaviour
{
	public UnityEngine.GameObject fireworkdummy;

	public UnityEngine.AudioClip fireworksnd;

	public SlotMachine5 initscript;

	public float dummy;

	public float OffsetX;

	public int delay;

	public int delsec;

	public int setemitter;

	public fxjackpot()
	{
		dummy = 50;
		delay = 100;
		delsec = 1;
		setemitter = 1;
	}

	public virtual void Update()
	{
	}

	public virtual void Start()
	{
		StartCoroutine_Auto(placefirework());
	}

	public virtual System.Collections.IEnumerator placefirework()
	{
		while (true)
		{
			delay = UnityEngine.Random.Range(50, 150);
			// Integer division makes delsec 0 for delay 50–99 and 2 for 100–149, e.g. 120/100*2 =
			// 2, so bursts come either back to back or two seconds apart.
			delsec = delay / 100 * 2;
			// The integer Range excludes its maximum, giving 1 to 3, so exactly one emitter branch
			// below runs each pass.
			setemitter = UnityEngine.Random.Range(1, 4);
			// Integer Range gives heights 15–29 here and horizontal offsets -35 to 34 next.
			dummy = UnityEngine.Random.Range(15, 30);
			OffsetX = UnityEngine.Random.Range(-35, 35);
			fireworkdummy.transform.position = new UnityEngine.Vector3(OffsetX, dummy, -100);
			if (setemitter == 1)
			{
				UnityEngine.GameObject.Find("Fireworksblue").particleEmitter.emit = true;
				UnityEngine.GameObject.Find("Fireworksred").particleEmitter.emit = false;
				UnityEngine.GameObject.Find("Fireworkswhite").particleEmitter.emit = false;
				UnityEngine.AudioSource.PlayClipAtPoint(fireworksnd, UnityEngine.Camera.main.transform.position, SlotMachine5.volume);
			}
			if (setemitter == 2)
			{
				UnityEngine.GameObject.Find("Fireworksblue").particleEmitter.emit = false;
				UnityEngine.GameObject.Find("Fireworksred").particleEmitter.emit = true;
				UnityEngine.GameObject.Find("Fireworkswhite").particleEmitter.emit = false;
				UnityEngine.AudioSource.PlayClipAtPoint(fireworksnd, UnityEngine.Camera.main.transform.position, SlotMachine5.volume);
			}
			if (setemitter == 3)
			{
				UnityEngine.GameObject.Find("Fireworksblue").particleEmitter.emit = false;
				UnityEngine.GameObject.Find("Fireworksred").particleEmitter.emit = false;
				UnityEngine.GameObject.Find("Fireworkswhite").particleEmitter.emit = true;
				UnityEngine.AudioSource.PlayClipAtPoint(fireworksnd, UnityEngine.Camera.main.transform.position, SlotMachine5.volume);
			}
			yield return new UnityEngine.WaitForSeconds(delsec);
		}
	}
}
