/*
 * A click whose ray from submitcam hits buttonsub greys out the button and starts hsscript's
 * postScore coroutine.
 */
using UnityEngine;

[System.Serializable]
public class submit : MonoBehaviour
{

    public SlotMachine5 initscript;
    public globalhighscore hsscript;
    public GameObject buttonsub;
    public Material submitnorm;
    public Material submitclick;
    public Material submitinakt;
    public int submitted;
    public Camera submitcam;
    public virtual void  Update ()
    {
        RaycastHit hitInfo;
        hitInfo = new RaycastHit ();
        Ray r = submitcam.ScreenPointToRay (Input.mousePosition);
        if (submitted == 0 && Input.GetMouseButtonDown (0) && Physics.Raycast (r, out hitInfo) && hitInfo.collider == buttonsub.collider) {
            // Setting submitted to 1 ignores later clicks, so the score posts at most once unless
            // the field is reset.
            submitted = 1;
            buttonsub.renderer.material = submitinakt;
            hsscript.StartCoroutine_Auto (hsscript.postScore ());
        }
    }

}
