/*
 * Runs a twelve-position light wheel for a free-games pick bonus. setfeature1 or featurerecall
 * fills the positions with random values from 1 to 9 and places the light. lightmovestart then
 * speeds the light up and hands over to lightmove, which steps it every 0.02 seconds until
 * playspin is cleared outside this class. lightstop then slows the light down and awards the value
 * under its final position. The shared state is poslight (1 to 12): every step advances it with
 * wraparound and passes it to setposlight, which recolours the lights and, while playcycle is set,
 * calls Anicatfollow to choose the cat's sprite frame. Each stop uses one of spins and adds to
 * freegamestart, and when spins reaches zero the transition script's feature1tofreep1 coroutine
 * takes over.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class pickscreen : MonoBehaviour {
    public SlotMachine5 initscript;
    /// <summary>
    /// Set true by lightmovestart, and lightmove keeps stepping the light while it stays true.
    /// Clearing it from outside this class is what ends lightmove and starts lightstop.
    /// </summary>
    public bool playspin;
    /// <summary>
    /// Picks left in the bonus. lightstop subtracts one per stop and, once it is no longer above
    /// zero, ends the bonus instead of prompting for another press.
    /// </summary>
    public int spins;
    public GUISkin bg1Skin;
    public SlotMachine5 screenscript;
    public startbutton startbuttcript;
    public guipickscreen pickscreenscript;
    /// <summary>
    /// Currently lit position. Every step increments it and wraps 13 back to 1. A value outside
    /// 1..12 leaves the lights unchanged and gives the cat frame offset (0,0).
    /// </summary>
    public int poslight;
    /// <summary>
    /// Running total of free games over all stops. featurerecall restores it from PlayerPrefs,
    /// setfeature1 zeroes it, and lightstop adds each win to it.
    /// </summary>
    public int freegamestart;
    /// <summary>
    /// Free games won by the most recent stop only, shown in the speech text after that stop.
    /// </summary>
    public int freegames;
    public ScatterBonus scatter;
    public transition transscript;
    /// <summary>
    /// lightaktivmat marks the single lit position and lightnormmat goes on the other eleven
    /// lights.
    /// </summary>
    public Material lightnormmat;
    public Material lightaktivmat;
    /// <summary>
    /// catdefmat is put back on the cat at every reset, and catfollowmat is applied while the light
    /// is moving.
    /// </summary>
    public Material catdefmat;
    public Material catfollowmat;
    public Material catspeachmat;
    public Material catzwinkermat;
    /// <summary>
    /// light1 to light12 pair by number with poslight, the valpos fields and the textpos fields.
    /// </summary>
    public GameObject light1;
    public GameObject light2;
    public GameObject light3;
    public GameObject light4;
    public GameObject light5;
    public GameObject light6;
    public GameObject light7;
    public GameObject light8;
    public GameObject light9;
    public GameObject light10;
    public GameObject light11;
    public GameObject light12;
    /// <summary>
    /// The cat object whose texture offset and scale Anicatfollow changes to show one sprite frame.
    /// </summary>
    public GameObject objcat;
    public AudioClip fieldsnd;
    public float delay;
    /// <summary>
    /// Value awarded when the light stops on the matching position. Each is drawn with
    /// Random.Range(1, 10), and because the integer overload excludes the maximum, the value is 1
    /// to 9.
    /// </summary>
    public int valpos1;
    public int valpos2;
    public int valpos3;
    public int valpos4;
    public int valpos5;
    public int valpos6;
    public int valpos7;
    public int valpos8;
    public int valpos9;
    public int valpos10;
    public int valpos11;
    public int valpos12;
    /// <summary>
    /// Each textpos shows the valpos value with the same number.
    /// </summary>
    public TextMesh textpos1;
    public TextMesh textpos2;
    public TextMesh textpos3;
    public TextMesh textpos4;
    public TextMesh textpos5;
    public TextMesh textpos6;
    public TextMesh textpos7;
    public TextMesh textpos8;
    public TextMesh textpos9;
    public TextMesh textpos10;
    public TextMesh textpos11;
    public TextMesh textpos12;
    /// <summary>
    /// textspeech carries the prompts and win messages, textspininfo shows spins, and
    /// textfreegamestot shows freegamestart.
    /// </summary>
    public TextMesh textspeech;
    public TextMesh textspininfo;
    public TextMesh textfreegamestot;
    /// <summary>
    /// When true, setposlight also moves the cat frame and plays the step sound. lightmovestart
    /// sets it, and resets or a stop with picks left clear it.
    /// </summary>
    public bool playcycle;

    /// <summary>
    /// Defaults for a new component: three picks, the light on position 1, and delay 0.75. Values
    /// serialized in the scene are applied by Unity after construction and replace these.
    /// </summary>
    public pickscreen() {
        this.spins = 3;
        this.poslight = 1;
        this.delay = 0.75F;
    }

    /// <summary>
    /// Plays fieldsnd at a fixed world point at SlotMachine5.volume, then shows one frame of the
    /// cat texture treated as a 4 by 4 grid. Positions 1 to 4 use the row at y 0.75, 5 to 8 the row
    /// at y 0.5, and 9 to 12 the row at y 0.25, with x stepping 0, 0.25, 0.5, 0.75 across each row.
    /// For example, poslight 7 gives offset (0.5, 0.5). The row at y 0 is not reached by any
    /// position from 1 to 12.
    /// </summary>
    public virtual void Anicatfollow() {
        AudioSource.PlayClipAtPoint(this.fieldsnd, new Vector3(250, 0, 220), SlotMachine5.volume);
        // Grid size in frames. The zoom below is its reciprocal, so each frame covers a quarter of
        // the texture on each axis.
        int zahlxent = 4;
        int zahlyent = 4;
        float startusx = 0;
        float startusy = 0;
        if (this.poslight == 1) {
            startusx = 0;
            startusy = 0.75F;
        }

        if (this.poslight == 2) {
            startusx = 0.25F;
            startusy = 0.75F;
        }

        if (this.poslight == 3) {
            startusx = 0.5F;
            startusy = 0.75F;
        }

        if (this.poslight == 4) {
            startusx = 0.75F;
            startusy = 0.75F;
        }

        if (this.poslight == 5) {
            startusx = 0;
            startusy = 0.5F;
        }

        if (this.poslight == 6) {
            startusx = 0.25F;
            startusy = 0.5F;
        }

        if (this.poslight == 7) {
            startusx = 0.5F;
            startusy = 0.5F;
        }

        if (this.poslight == 8) {
            startusx = 0.75F;
            startusy = 0.5F;
        }

        if (this.poslight == 9) {
            startusx = 0;
            startusy = 0.25F;
        }

        if (this.poslight == 10) {
            startusx = 0.25F;
            startusy = 0.25F;
        }

        if (this.poslight == 11) {
            startusx = 0.5F;
            startusy = 0.25F;
        }

        if (this.poslight == 12) {
            startusx = 0.75F;
            startusy = 0.25F;
        }

        // Worked example: poslight 10 yields offset (0.25, 0.25) and scale (0.25, 0.25), which
        // shows the second column of the third row from the top.
        Vector2 startus = new Vector2(startusx, startusy);
        Vector2 zoom = new Vector2(1.00F / zahlxent, 1.00F / zahlyent);
        // Writing through renderer.material changes this renderer's own material instance, so
        // other objects sharing the asset are not affected.
        this.objcat.renderer.material.SetTextureOffset("_MainTex", startus);
        this.objcat.renderer.material.SetTextureScale("_MainTex", zoom);
    }

    /// <summary>
    /// Resumes the bonus from saved progress. It reads freegamestart and spins from PlayerPrefs
    /// when those keys exist and otherwise keeps the current field values. It then resets the cat
    /// and start button, restarts the button's coroutine, rolls a new light position and twelve new
    /// values, shows them, and lights the position. The speech text reports the restored total
    /// rather than a single win.
    /// </summary>
    public virtual void featurerecall() {
        if (PlayerPrefs.HasKey("savcasfreegames")) {
            this.freegamestart = PlayerPrefs.GetInt("savcasfreegames");
        }

        if (PlayerPrefs.HasKey("savcasspins")) {
            this.spins = PlayerPrefs.GetInt("savcasspins");
        }

        this.textspeech.text = "You win " + this.freegamestart + " Freegames!";
        this.textspininfo.text = this.spins.ToString();
        this.textfreegamestot.text = this.freegamestart.ToString();
        this.objcat.renderer.material = this.catdefmat;
        // The button is put back to startnormmat, and buttonstart is started on the startbutton
        // component, so that coroutine belongs to that component rather than this one.
        this.startbuttcript.ButtonObject.renderer.material = this.startbuttcript.startnormmat;
        this.startbuttcript.StartCoroutine(this.startbuttcript.buttonstart());
        // With int arguments Random.Range(1, 12) yields 1 to 11, so the light never starts on
        // position 12.
        this.poslight = Random.Range(1, 12);
        // Both flags are cleared so the light stays still and the setposlight call below neither
        // plays the sound nor moves the cat frame.
        this.playspin = false;
        this.playcycle = false;
        this.valpos1 = Random.Range(1, 10);
        this.valpos2 = Random.Range(1, 10);
        this.valpos3 = Random.Range(1, 10);
        this.valpos4 = Random.Range(1, 10);
        this.valpos5 = Random.Range(1, 10);
        this.valpos6 = Random.Range(1, 10);
        this.valpos7 = Random.Range(1, 10);
        this.valpos8 = Random.Range(1, 10);
        this.valpos9 = Random.Range(1, 10);
        this.valpos10 = Random.Range(1, 10);
        this.valpos11 = Random.Range(1, 10);
        this.valpos12 = Random.Range(1, 10);
        this.textpos1.text = this.valpos1.ToString();
        this.textpos2.text = this.valpos2.ToString();
        this.textpos3.text = this.valpos3.ToString();
        this.textpos4.text = this.valpos4.ToString();
        this.textpos5.text = this.valpos5.ToString();
        this.textpos6.text = this.valpos6.ToString();
        this.textpos7.text = this.valpos7.ToString();
        this.textpos8.text = this.valpos8.ToString();
        this.textpos9.text = this.valpos9.ToString();
        this.textpos10.text = this.valpos10.ToString();
        this.textpos11.text = this.valpos11.ToString();
        this.textpos12.text = this.valpos12.ToString();
        this.textspininfo.text = this.spins.ToString();
        this.setposlight();
        // Resets SlotMachine5.helpaktiv to 0, which is the value lightmove requires before it
        // advances the light.
        SlotMachine5.helpaktiv = 0;
    }

    /// <summary>
    /// Prepares a fresh bonus: it prompts for START, resets the cat and button, clears both
    /// free-game counters, and rerolls the light position and the twelve values. Unlike
    /// featurerecall, it reads no PlayerPrefs, leaves spins at whatever value it already has, and
    /// starts no button coroutine.
    /// </summary>
    public virtual void setfeature1() {
        this.textspeech.text = "Push START Button!!!";
        this.objcat.renderer.material = this.catdefmat;
        this.startbuttcript.ButtonObject.renderer.material = this.startbuttcript.startnormmat;
        this.poslight = Random.Range(1, 12);
        this.playspin = false;
        this.playcycle = false;
        this.freegamestart = 0;
        this.freegames = 0;
        this.textfreegamestot.text = this.freegamestart.ToString();
        this.valpos1 = Random.Range(1, 10);
        this.valpos2 = Random.Range(1, 10);
        this.valpos3 = Random.Range(1, 10);
        this.valpos4 = Random.Range(1, 10);
        this.valpos5 = Random.Range(1, 10);
        this.valpos6 = Random.Range(1, 10);
        this.valpos7 = Random.Range(1, 10);
        this.valpos8 = Random.Range(1, 10);
        this.valpos9 = Random.Range(1, 10);
        this.valpos10 = Random.Range(1, 10);
        this.valpos11 = Random.Range(1, 10);
        this.valpos12 = Random.Range(1, 10);
        this.textpos1.text = this.valpos1.ToString();
        this.textpos2.text = this.valpos2.ToString();
        this.textpos3.text = this.valpos3.ToString();
        this.textpos4.text = this.valpos4.ToString();
        this.textpos5.text = this.valpos5.ToString();
        this.textpos6.text = this.valpos6.ToString();
        this.textpos7.text = this.valpos7.ToString();
        this.textpos8.text = this.valpos8.ToString();
        this.textpos9.text = this.valpos9.ToString();
        this.textpos10.text = this.valpos10.ToString();
        this.textpos11.text = this.valpos11.ToString();
        this.textpos12.text = this.valpos12.ToString();
        this.textspininfo.text = this.spins.ToString();
        this.setposlight();
    }

    /// <summary>
    /// Applies lightaktivmat to the light numbered poslight and lightnormmat to the other eleven.
    /// Every one of the twelve lights is assigned, so any call with poslight in 1..12 leaves
    /// exactly one light lit, whatever the previous state. With any other poslight no block matches
    /// and all materials stay as they were.
    /// </summary>
    public virtual void setposlight() {
        // Constant that playcycle is compared against below.
        bool zwink = true;
        if (this.poslight == 1) {
            this.light1.renderer.material = this.lightaktivmat;
            this.light12.renderer.material = this.lightnormmat;
            this.light11.renderer.material = this.lightnormmat;
            this.light10.renderer.material = this.lightnormmat;
            this.light9.renderer.material = this.lightnormmat;
            this.light8.renderer.material = this.lightnormmat;
            this.light7.renderer.material = this.lightnormmat;
            this.light6.renderer.material = this.lightnormmat;
            this.light5.renderer.material = this.lightnormmat;
            this.light4.renderer.material = this.lightnormmat;
            this.light3.renderer.material = this.lightnormmat;
            this.light2.renderer.material = this.lightnormmat;
        }

        if (this.poslight == 2) {
            this.light2.renderer.material = this.lightaktivmat;
            this.light1.renderer.material = this.lightnormmat;
            this.light11.renderer.material = this.lightnormmat;
            this.light10.renderer.material = this.lightnormmat;
            this.light9.renderer.material = this.lightnormmat;
            this.light8.renderer.material = this.lightnormmat;
            this.light7.renderer.material = this.lightnormmat;
            this.light6.renderer.material = this.lightnormmat;
            this.light5.renderer.material = this.lightnormmat;
            this.light4.renderer.material = this.lightnormmat;
            this.light3.renderer.material = this.lightnormmat;
            this.light12.renderer.material = this.lightnormmat;
        }

        if (this.poslight == 3) {
            this.light3.renderer.material = this.lightaktivmat;
            this.light2.renderer.material = this.lightnormmat;
            this.light11.renderer.material = this.lightnormmat;
            this.light10.renderer.material = this.lightnormmat;
            this.light9.renderer.material = this.lightnormmat;
            this.light8.renderer.material = this.lightnormmat;
            this.light7.renderer.material = this.lightnormmat;
            this.light6.renderer.material = this.lightnormmat;
            this.light5.renderer.material = this.lightnormmat;
            this.light4.renderer.material = this.lightnormmat;
            this.light12.renderer.material = this.lightnormmat;
            this.light1.renderer.material = this.lightnormmat;
        }

        if (this.poslight == 4) {
            this.light4.renderer.material = this.lightaktivmat;
            this.light3.renderer.material = this.lightnormmat;
            this.light11.renderer.material = this.lightnormmat;
            this.light10.renderer.material = this.lightnormmat;
            this.light9.renderer.material = this.lightnormmat;
            this.light8.renderer.material = this.lightnormmat;
            this.light7.renderer.material = this.lightnormmat;
            this.light6.renderer.material = this.lightnormmat;
            this.light5.renderer.material = this.lightnormmat;
            this.light12.renderer.material = this.lightnormmat;
            this.light2.renderer.material = this.lightnormmat;
            this.light1.renderer.material = this.lightnormmat;
        }

        if (this.poslight == 5) {
            this.light5.renderer.material = this.lightaktivmat;
            this.light4.renderer.material = this.lightnormmat;
            this.light11.renderer.material = this.lightnormmat;
            this.light10.renderer.material = this.lightnormmat;
            this.light9.renderer.material = this.lightnormmat;
            this.light8.renderer.material = this.lightnormmat;
            this.light7.renderer.material = this.lightnormmat;
            this.light6.renderer.material = this.lightnormmat;
            this.light12.renderer.material = this.lightnormmat;
            this.light3.renderer.material = this.lightnormmat;
            this.light2.renderer.material = this.lightnormmat;
            this.light1.renderer.material = this.lightnormmat;
        }

        if (this.poslight == 6) {
            this.light6.renderer.material = this.lightaktivmat;
            this.light5.renderer.material = this.lightnormmat;
            this.light11.renderer.material = this.lightnormmat;
            this.light10.renderer.material = this.lightnormmat;
            this.light9.renderer.material = this.lightnormmat;
            this.light8.renderer.material = this.lightnormmat;
            this.light7.renderer.material = this.lightnormmat;
            this.light12.renderer.material = this.lightnormmat;
            this.light4.renderer.material = this.lightnormmat;
            this.light3.renderer.material = this.lightnormmat;
            this.light2.renderer.material = this.lightnormmat;
            this.light1.renderer.material = this.lightnormmat;
        }

        if (this.poslight == 7) {
            this.light7.renderer.material = this.lightaktivmat;
            this.light6.renderer.material = this.lightnormmat;
            this.light11.renderer.material = this.lightnormmat;
            this.light10.renderer.material = this.lightnormmat;
            this.light9.renderer.material = this.lightnormmat;
            this.light8.renderer.material = this.lightnormmat;
            this.light12.renderer.material = this.lightnormmat;
            this.light5.renderer.material = this.lightnormmat;
            this.light4.renderer.material = this.lightnormmat;
            this.light3.renderer.material = this.lightnormmat;
            this.light2.renderer.material = this.lightnormmat;
            this.light1.renderer.material = this.lightnormmat;
        }

        if (this.poslight == 8) {
            this.light8.renderer.material = this.lightaktivmat;
            this.light7.renderer.material = this.lightnormmat;
            this.light11.renderer.material = this.lightnormmat;
            this.light10.renderer.material = this.lightnormmat;
            this.light9.renderer.material = this.lightnormmat;
            this.light12.renderer.material = this.lightnormmat;
            this.light6.renderer.material = this.lightnormmat;
            this.light5.renderer.material = this.lightnormmat;
            this.light4.renderer.material = this.lightnormmat;
            this.light3.renderer.material = this.lightnormmat;
            this.light2.renderer.material = this.lightnormmat;
            this.light1.renderer.material = this.lightnormmat;
        }

        if (this.poslight == 9) {
            this.light9.renderer.material = this.lightaktivmat;
            this.light8.renderer.material = this.lightnormmat;
            this.light11.renderer.material = this.lightnormmat;
            this.light10.renderer.material = this.lightnormmat;
            this.light12.renderer.material = this.lightnormmat;
            this.light7.renderer.material = this.lightnormmat;
            this.light6.renderer.material = this.lightnormmat;
            this.light5.renderer.material = this.lightnormmat;
            this.light4.renderer.material = this.lightnormmat;
            this.light3.renderer.material = this.lightnormmat;
            this.light2.renderer.material = this.lightnormmat;
            this.light1.renderer.material = this.lightnormmat;
        }

        if (this.poslight == 10) {
            this.light10.renderer.material = this.lightaktivmat;
            this.light9.renderer.material = this.lightnormmat;
            this.light11.renderer.material = this.lightnormmat;
            this.light12.renderer.material = this.lightnormmat;
            this.light8.renderer.material = this.lightnormmat;
            this.light7.renderer.material = this.lightnormmat;
            this.light6.renderer.material = this.lightnormmat;
            this.light5.renderer.material = this.lightnormmat;
            this.light4.renderer.material = this.lightnormmat;
            this.light3.renderer.material = this.lightnormmat;
            this.light2.renderer.material = this.lightnormmat;
            this.light1.renderer.material = this.lightnormmat;
        }

        if (this.poslight == 11) {
            this.light11.renderer.material = this.lightaktivmat;
            this.light10.renderer.material = this.lightnormmat;
            this.light12.renderer.material = this.lightnormmat;
            this.light9.renderer.material = this.lightnormmat;
            this.light8.renderer.material = this.lightnormmat;
            this.light7.renderer.material = this.lightnormmat;
            this.light6.renderer.material = this.lightnormmat;
            this.light5.renderer.material = this.lightnormmat;
            this.light4.renderer.material = this.lightnormmat;
            this.light3.renderer.material = this.lightnormmat;
            this.light2.renderer.material = this.lightnormmat;
            this.light1.renderer.material = this.lightnormmat;
        }

        if (this.poslight == 12) {
            this.light12.renderer.material = this.lightaktivmat;
            this.light11.renderer.material = this.lightnormmat;
            this.light10.renderer.material = this.lightnormmat;
            this.light9.renderer.material = this.lightnormmat;
            this.light8.renderer.material = this.lightnormmat;
            this.light7.renderer.material = this.lightnormmat;
            this.light6.renderer.material = this.lightnormmat;
            this.light5.renderer.material = this.lightnormmat;
            this.light4.renderer.material = this.lightnormmat;
            this.light3.renderer.material = this.lightnormmat;
            this.light2.renderer.material = this.lightnormmat;
            this.light1.renderer.material = this.lightnormmat;
        }

        // Only true during movement. The reset methods call this with playcycle false, so their
        // repositioning is silent and leaves the cat frame alone.
        if (this.playcycle == zwink) {
            this.Anicatfollow();
        }
    }

    /// <summary>
    /// Slow-down after the stop: fifteen more single steps with waits of 0.05 s three times, then
    /// 0.1, 0.15 and 0.2 s three times each, 0.3 s twice and 0.4 s once, 2.5 s in total. Because 15
    /// is 12 plus 3, the light ends three positions past where lightmove left it; from 11, for
    /// example, fifteen wrapped steps end on 2.
    /// </summary>
    public virtual IEnumerator lightstop() {
        yield return new WaitForSeconds(0.05F);
        this.poslight++;
        if (this.poslight > 12) {
            this.poslight = 1;
        }

        this.setposlight();
        yield return new WaitForSeconds(0.05F);
        this.poslight++;
        if (this.poslight > 12) {
            this.poslight = 1;
        }

        this.setposlight();
        yield return new WaitForSeconds(0.05F);
        this.poslight++;
        if (this.poslight > 12) {
            this.poslight = 1;
        }

        this.setposlight();
        yield return new WaitForSeconds(0.1F);
        this.poslight++;
        if (this.poslight > 12) {
            this.poslight = 1;
        }

        this.setposlight();
        yield return new WaitForSeconds(0.1F);
        this.poslight++;
        if (this.poslight > 12) {
            this.poslight = 1;
        }

        this.setposlight();
        yield return new WaitForSeconds(0.1F);
        this.poslight++;
        if (this.poslight > 12) {
            this.poslight = 1;
        }

        this.setposlight();
        yield return new WaitForSeconds(0.15F);
        this.poslight++;
        if (this.poslight > 12) {
            this.poslight = 1;
        }

        this.setposlight();
        yield return new WaitForSeconds(0.15F);
        this.poslight++;
        if (this.poslight > 12) {
            this.poslight = 1;
        }

        this.setposlight();
        yield return new WaitForSeconds(0.15F);
        this.poslight++;
        if (this.poslight > 12) {
            this.poslight = 1;
        }

        this.setposlight();
        yield return new WaitForSeconds(0.2F);
        this.poslight++;
        if (this.poslight > 12) {
            this.poslight = 1;
        }

        this.setposlight();
        yield return new WaitForSeconds(0.2F);
        this.poslight++;
        if (this.poslight > 12) {
            this.poslight = 1;
        }

        this.setposlight();
        yield return new WaitForSeconds(0.2F);
        this.poslight++;
        if (this.poslight > 12) {
            this.poslight = 1;
        }

        this.setposlight();
        yield return new WaitForSeconds(0.3F);
        this.poslight++;
        if (this.poslight > 12) {
            this.poslight = 1;
        }

        this.setposlight();
        yield return new WaitForSeconds(0.3F);
        this.poslight++;
        if (this.poslight > 12) {
            this.poslight = 1;
        }

        this.setposlight();
        yield return new WaitForSeconds(0.4F);
        this.poslight++;
        if (this.poslight > 12) {
            this.poslight = 1;
        }

        // Awards the value under the final position: it is added to the running total and kept as
        // the win for this stop.
        this.setposlight();
        if (this.poslight == 1) {
            this.freegamestart += this.valpos1;
            this.freegames = this.valpos1;
        }

        if (this.poslight == 2) {
            this.freegamestart += this.valpos2;
            this.freegames = this.valpos2;
        }

        if (this.poslight == 3) {
            this.freegamestart += this.valpos3;
            this.freegames = this.valpos3;
        }

        if (this.poslight == 4) {
            this.freegamestart += this.valpos4;
            this.freegames = this.valpos4;
        }

        if (this.poslight == 5) {
            this.freegamestart += this.valpos5;
            this.freegames = this.valpos5;
        }

        if (this.poslight == 6) {
            this.freegamestart += this.valpos6;
            this.freegames = this.valpos6;
        }

        if (this.poslight == 7) {
            this.freegamestart += this.valpos7;
            this.freegames = this.valpos7;
        }

        if (this.poslight == 8) {
            this.freegamestart += this.valpos8;
            this.freegames = this.valpos8;
        }

        if (this.poslight == 9) {
            this.freegamestart += this.valpos9;
            this.freegames = this.valpos9;
        }

        if (this.poslight == 10) {
            this.freegamestart += this.valpos10;
            this.freegames = this.valpos10;
        }

        if (this.poslight == 11) {
            this.freegamestart += this.valpos11;
            this.freegames = this.valpos11;
        }

        if (this.poslight == 12) {
            this.freegamestart += this.valpos12;
            this.freegames = this.valpos12;
        }

        this.textspeech.text = "You win " + this.freegames + " Freegames!";
        // One pick is used. The texts are updated before the one-second pause so the win stays
        // visible during it.
        this.spins -= 1;
        this.textspininfo.text = this.spins.ToString();
        this.textfreegamestot.text = this.freegamestart.ToString();
        yield return new WaitForSeconds(1F);
        // With picks left, the code returns to the idle cat and button and waits for another
        // START. The values are not rerolled, so later stops draw from the same twelve numbers.
        if (this.spins > 0) {
            this.textspeech.text = "Push START BUTTON again!!!";
            this.objcat.renderer.material = this.catdefmat;
            this.startbuttcript.ButtonObject.renderer.material = this.startbuttcript.startnormmat;
            this.playcycle = false;
        } else {
            // Started on transscript, so the transition coroutine runs on that component rather
            // than this one.
            this.transscript.StartCoroutine(this.transscript.feature1tofreep1());
        }
    }

    /// <summary>
    /// Fast phase: while playspin is true, it advances the light one position every 0.02 s. The
    /// advance is skipped whenever SlotMachine5.helpaktiv is not 0, but the wait still happens, so
    /// the light pauses instead of the loop ending. Nothing here clears playspin.
    /// </summary>
    public virtual IEnumerator lightmove() {
        bool zwink = true;
        this.textspeech.text = "Push STOP BUTTON!!!";
        int steps = 0;
        int cycles = 24 + Random.Range(1, 12);
        // The condition is tested only between waits, so clearing playspin takes effect when the
        // current 0.02 s wait finishes.
        while (this.playspin == zwink) {
            if (SlotMachine5.helpaktiv == 0) {
                this.poslight++;
                if (this.poslight > 12) {
                    this.poslight = 1;
                }

                this.setposlight();
            }

            yield return new WaitForSeconds(0.02F);
        }

        // Reached only once playspin is false, so lightstop begins here as the next phase on this
        // same component.
        if (!this.playspin) {
            this.StartCoroutine(this.lightstop());
        }
    }

    /// <summary>
    /// Starts a pick: it sets playcycle and playspin, switches the cat to catfollowmat, and
    /// advances the light six times. The waits between those steps shrink through 0.3, 0.25, 0.2,
    /// 0.1 and 0.05 s, 0.9 s in all, so the light visibly speeds up before lightmove takes over
    /// with 0.02 s steps. Each of those six advances plays the step sound and moves the cat frame.
    /// </summary>
    public virtual IEnumerator lightmovestart() {
        // Both flags are set before the first step, so that step already animates the cat and
        // lightmove's loop condition already holds when it starts.
        this.playcycle = true;
        this.playspin = true;
        this.objcat.renderer.material = this.catfollowmat;
        this.poslight++;
        if (this.poslight > 12) {
            this.poslight = 1;
        }

        this.setposlight();
        yield return new WaitForSeconds(0.3F);
        this.poslight++;
        if (this.poslight > 12) {
            this.poslight = 1;
        }

        this.setposlight();
        yield return new WaitForSeconds(0.25F);
        this.poslight++;
        if (this.poslight > 12) {
            this.poslight = 1;
        }

        this.setposlight();
        yield return new WaitForSeconds(0.2F);
        this.poslight++;
        if (this.poslight > 12) {
            this.poslight = 1;
        }

        this.setposlight();
        yield return new WaitForSeconds(0.1F);
        this.poslight++;
        if (this.poslight > 12) {
            this.poslight = 1;
        }

        this.setposlight();
        yield return new WaitForSeconds(0.05F);
        this.poslight++;
        if (this.poslight > 12) {
            this.poslight = 1;
        }

        this.setposlight();
        this.StartCoroutine(this.lightmove());
    }

    /// <summary>
    /// Left empty; the bonus is driven through the public methods and coroutines above.
    /// </summary>
    public virtual void Main() {
    }
}
