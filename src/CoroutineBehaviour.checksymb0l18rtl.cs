public partial class CoroutineBehaviour : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Tests one set of reel values for zero, adds 600 per matching position to
    /// SlotMachine5.newwin, and hands off to the scatter or checkline19 checks when nothing
    /// matched.
    /// </summary>
    public virtual void  checksymb0l18rtl () {
        this.sidepay = 2;
        SlotMachine5.newwin = 0;
        // linecheck stays 2000 only if the match block below does not run, and the dispatch at the
        // end tests for that value.
        this.initscript.linecheck = 2000;
        // All three values must be 0; the non-short-circuit & reads each of them.
        if(this.walze5scr.valw5p3 == 0 & this.walze4scr.valw4p1 == 0 & this.walze3scr.valw3p3 == 0) {
            this.StartCoroutine_Auto(this.blinkwl01p1());
            this.initscript.linecheck = 2;
            this.symb5.renderer.material = this.initscript.symb0spriteMaterial;
            this.symb4.renderer.material = this.initscript.symb0spriteMaterial;
            this.symb3.renderer.material = this.initscript.symb0spriteMaterial;
            this.initscript.wline1 = 1;
            // Three matching positions give 600. A fourth, walze2scr.valw2p1 == 0, adds another
            // 600, for a total of 1200.
            SlotMachine5.newwin = (SlotMachine5.newwin + 600);
            this.StartCoroutine_Auto(this.Aniw5p1());
            this.StartCoroutine_Auto(this.Aniw4p1());
            this.StartCoroutine_Auto(this.Aniw3p1());
            this.dumminfo.renderer.material = this.initscript.symb0spriteMaterial;
            this.Line1Point5.renderer.material = this.line1normMaterial;
            this.Line1Point4.renderer.material = this.line1normMaterial;
            this.Line1Point3.renderer.material = this.line1normMaterial;
            UnityEngine.AudioSource.PlayClipAtPoint(this.initscript.symb0snd, new UnityEngine.Vector3(250, 0, 220), SlotMachine5.volume);
            if(this.walze2scr.valw2p1 == 0) {
                this.symb2.renderer.material = this.initscript.symb0spriteMaterial;
                this.initscript.wline1 = 1;
                SlotMachine5.newwin = (SlotMachine5.newwin + 600);
                this.StartCoroutine_Auto(this.Aniw2p1());
                this.Line1Point2.renderer.material = this.line1normMaterial;
                this.Line1Point1.renderer.material = this.line1inMaterial;
            }
            else {
                // Without the fourth match, both Line1Point2 and Line1Point1 get line1inMaterial.
                // With it, only Line1Point1 does.
                this.Line1Point2.renderer.material = this.line1inMaterial;
                this.Line1Point1.renderer.material = this.line1inMaterial;
            }
        }
        // These two conditions exclude each other: below 19 lines goes to checkscatter, and 19 or
        // more goes to checkline19.
        if(this.initscript.linecheck == 2000 & SlotMachine5.nrwlines < 19) this.scatter.StartCoroutine_Auto(this.scatter.checkscatter());
        if(this.initscript.linecheck == 2000 & SlotMachine5.nrwlines > 18) this.checkline19scr.StartCoroutine_Auto(this.checkline19scr.checkline19());
        // newwin was reset to 0 at the start, so it is positive here after a match adds to it.
        if(SlotMachine5.newwin > 0) this.winpres();
    }
}
