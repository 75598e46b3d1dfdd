/*
 * Each frame while SlotMachine5.level is 3 and help is off (helpaktiv 0), a ray from featurecamera
 * through the mouse drives a start/stop button. A click on it stops a running spin or starts
 * pickscr's lightmovestart coroutine. Otherwise the button's material is set to match the
 * playcycle and playspin flags on pickscr.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class startbutton : MonoBehaviour
{

    public pickscreen pickscr;
    public SlotMachine5 initscript;
    public GameObject ButtonObject;
    public Material startnormmat;
    public Material startovermat;
    public Material startinaktivmat;
    public Material stopnormmat;
    public Material stopovermat;
    public Camera featurecamera;

    public virtual IEnumerator buttonstart ()
    {
        bool active = true;
        // The loop ends once level leaves 3, and it yields one frame per pass.
        while (SlotMachine5.level == 3) {
            RaycastHit hitInfo;
            hitInfo = new RaycastHit ();
            Ray r = featurecamera.ScreenPointToRay (Input.mousePosition);
            if (Physics.Raycast (r, out hitInfo)) {
                if (Input.GetMouseButtonDown (0) && hitInfo.collider == ButtonObject.collider && SlotMachine5.helpaktiv == 0) {
                    // Both flags true means a spin is running, and clicking clears playspin.
                    // Because playcycle stays true, the start branch below cannot also fire on the
                    // same click.
                    if (pickscr.playcycle == active && pickscr.playspin == active) {
                        ButtonObject.renderer.material = stopovermat;
                        if (Input.GetMouseButtonDown (0)) {
                            AudioSource.PlayClipAtPoint (initscript.buttpushsnd, new Vector3 (250, 0, 220), SlotMachine5.volume);
                            pickscr.playspin = false;
                            ButtonObject.renderer.material = startinaktivmat;
                        }
                    }
                    if (!pickscr.playcycle && !pickscr.playspin) {
                        ButtonObject.renderer.material = startovermat;
                        if (Input.GetMouseButtonDown (0)) {
                            AudioSource.PlayClipAtPoint (initscript.buttpushsnd, new Vector3 (250, 0, 220), SlotMachine5.volume);
                            ButtonObject.renderer.material = stopnormmat;
                            // This starts pickscr's coroutine without waiting for it, and this
                            // loop keeps polling the flags.
                            pickscr.StartCoroutine_Auto (pickscr.lightmovestart ());
                        }
                    }
                    if (pickscr.playcycle == active && !pickscr.playspin) ButtonObject.renderer.material = startinaktivmat;
                }
            } else if (SlotMachine5.helpaktiv == 0) {
                if (!pickscr.playcycle && !pickscr.playspin) ButtonObject.renderer.material = startnormmat;
                if (pickscr.playcycle == active && pickscr.playspin == active) ButtonObject.renderer.material = stopnormmat;
                if (pickscr.playcycle == active && !pickscr.playspin) ButtonObject.renderer.material = startinaktivmat;
            }
            yield return null;
        }
    }

}
