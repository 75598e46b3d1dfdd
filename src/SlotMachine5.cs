/*
 * Holds, as fields only, the settings and running state of a slot game. It has per-instance
 * Inspector references to other scripts, text meshes, cameras, symbol materials and sound clips,
 * plus static counters, strings and defaults for bets, credit, free games, and four parallel
 * groups of scores and unlockable items. The class declares no methods, so it computes nothing
 * itself. Instance fields are set per component in the Inspector, while each static field is a
 * single copy shared by every instance and by any code that names SlotMachine5.
 */
using UnityEngine;
using System;


/// <summary>
/// The attribute applies to the SlotMachine5 class declared below it.
/// </summary>
[System.Serializable]

public class SlotMachine5 : MonoBehaviour {

//object references

public walze1 walze1scr;
/// <summary>
/// Public fields on a MonoBehaviour are serialized, so these references are normally assigned by
/// dragging components onto the slot in the Inspector.
/// </summary>
public walze2 walze2scr;
public linemani linemaniscr;
public checkline1 checkline1scr;
/// <summary>
/// Once the component is saved in a scene, the serialized Inspector value takes precedence over
/// this 7.50f initializer.
/// </summary>
public float spin=7.50f;
public int stepsr2;
public int stepsr3;
public int stepsr4;
public int stepsr5;
public int winkel;
public int buttbigx;
public int buttbigy;
public int buttsmallx;
public int buttsmally;
public int linecheck;
/// <summary>
/// Unity does not serialize static fields, so this and every other static here starts from its
/// initializer, or 0 or false, when the class loads, and it is not saved with a scene.
/// </summary>
public static int newwin;
public int basegame;
public int buffer;
public int gamerun;
public int wline1;
/// <summary>
/// lineside starts at 1 per instance, while the static paysides starts at 1 for the whole program.
/// </summary>
public int lineside=1;
public static int helpaktiv;
public static int credittemp;
public static int winfreegame;
public static int gamesleft;
public static int freegames;
public static int lastwin;
public static int picktime;
public static int inventorystate;
public static int ispayed;
public static bool intransition;
public static bool inpickmode;
/// <summary>
/// TextMesh components render text in the 3D scene; these fields only hold the references.
/// </summary>
public TextMesh GuiInfoline;
public TextMesh GuiGamesleft;
/// <summary>
/// Eight separate Camera references; none is linked to another by the fields themselves.
/// </summary>
public Camera maincamera;
public Camera slotcam;
public Camera pancam;
public Camera transitioncam;
public Camera featurecam;
public Camera hscam;
public Camera globscorecam;
public Camera wofcam;
/// <summary>
/// These strings are separate fields from the numeric statics. Their defaults match those values
/// ("1" with nrwlines, Bet and totbet, "100" with credit), but changing one never changes the
/// other.
/// </summary>
public string nrwlinesstrg="1";
public string betstrg="1";
public string totbetstrg="1";
public string creditstrg="100";
public string lastwinstrg="1";
public static int paysides=1;
public static int nrwlines=1;
public static int Bet=1;
/// <summary>
/// credit is an int, so it holds up to 2,147,483,647. C# integer arithmetic is unchecked by
/// default, so a sum past that limit would wrap to a negative value instead of failing.
/// </summary>
public static int credit=100;
public static int totbet=1;
public static int gamemode=1;
public static int level=1;
public static int diff=1;
/// <summary>
/// "Anonym" is the name used until something else is assigned.
/// </summary>
public static string playername="Anonym";
/// <summary>
/// Both levels default to 1 as floats.
/// </summary>
public static float volume=1;
public static float music=1;
/// <summary>
/// Each of the three material sets holds eleven entries: symbols 0 through 8, then wild and
/// scatter.
/// </summary>
public Material symb0spriteMaterial;
public Material symb1spriteMaterial;
public Material symb2spriteMaterial;
public Material symb3spriteMaterial;
public Material symb4spriteMaterial;
public Material symb5spriteMaterial;
public Material symb6spriteMaterial;
public Material symb7spriteMaterial;
public Material symb8spriteMaterial;
public Material symbwildspriteMaterial;
public Material symbscatterspriteMaterial;
/// <summary>
/// This set uses the same eleven-symbol layout as the sprite set above.
/// </summary>
public Material symb0basegMaterial;
public Material symb1basegMaterial;
public Material symb2basegMaterial;
public Material symb3basegMaterial;
public Material symb4basegMaterial;
public Material symb5basegMaterial;
public Material symb6basegMaterial;
public Material symb7basegMaterial;
public Material symb8basegMaterial;
public Material symbwildbasegMaterial;
public Material symbscatterbasegMaterial;
/// <summary>
/// This is the third eleven-entry set, in the same order as the two before it.
/// </summary>
public Material symb0freegMaterial;
public Material symb1freegMaterial;
public Material symb2freegMaterial;
public Material symb3freegMaterial;
public Material symb4freegMaterial;
public Material symb5freegMaterial;
public Material symb6freegMaterial;
public Material symb7freegMaterial;
public Material symb8freegMaterial;
public Material symbwildfreegMaterial;
public Material symbscatterfreegMaterial;
public Material pickframespriteMaterial;
public AudioClip reelspinsnd;
/// <summary>
/// There are five separate stop clips, numbered 1 to 5, next to a single spin clip.
/// </summary>
public AudioClip reelstop1;
public AudioClip reelstop2;
public AudioClip reelstop3;
public AudioClip reelstop4;
public AudioClip reelstop5;
/// <summary>
/// These are ten symbol clips, 0 through 8 plus scatter; no clip is declared for the wild symbol.
/// </summary>
public AudioClip symb0snd;
public AudioClip symb1snd;
public AudioClip symb2snd;
public AudioClip symb3snd;
public AudioClip symb4snd;
public AudioClip symb5snd;
public AudioClip symb6snd;
public AudioClip symb7snd;
public AudioClip symb8snd;
public AudioClip symbscattsnd;
public AudioClip ticsnd;
public AudioClip tacsnd;
public AudioClip timerendsnd;
public AudioClip buttentersnd;
public AudioClip buttpushsnd;
public AudioClip errorsnd;
public AudioClip picksnd;
public AudioClip dragsymbsnd;
public AudioClip possymbsnd;
public AudioClip mainthemesnd;
public AudioClip freespinsnd;
public AudioClip featurethemesnd;
public AudioClip musictrack;
public AudioClip hiscoresnd;
public AudioClip hurraysnd;
public AudioClip menuecomesnd;
public AudioClip menuegosnd;
/// <summary>
/// volbuffer is a static float that starts at 0.
/// </summary>
public static float volbuffer;

// Casino values

public static int cassessionnr;
/// <summary>
/// Five parallel value and name pairs, numbered 1 to 5. Each value starts at 0 and each name at "No
/// Name", so pair n is caspos{n}val with caspos{n}name.
/// </summary>
public static int caspos1val;
public static int caspos2val;
public static int caspos3val;
public static int caspos4val;
public static int caspos5val;
public static string caspos1name="No Name";
public static string caspos2name="No Name";
public static string caspos3name="No Name";
public static string caspos4name="No Name";
public static string caspos5name="No Name";
public TextMesh BanItemtext;
public TextMesh BanCredittext;
/// <summary>
/// This casino inventory status starts at 1, while each item value below starts at 0.
/// </summary>
public static int casinvstatus=1;
public static int cashighscore=100;
public static int cascredit=100;
/// <summary>
/// Each unlockable item is a triple: a val starting at 0, a cred cost and a strg label. The eleven
/// costs rise from 1,000 to 1,000,000, and all of them fit comfortably in an int.
/// </summary>
public static int casinvl3tol5val;
public static int casinvl3tol5cred=1000;
public static string casinvl3tol5strg="Lines 4-5";
public static int casinvbet2val;
public static int casinvbet2cred=5000;
public static string casinvbet2strg="Bet 2";
public static int casinvl6tol10val;
public static int casinvl6tol10cred=10000;
public static string casinvl6tol10strg="Lines 6-10";
public static int casinvbet5val;
public static int casinvbet5cred=25000;
public static string casinvbet5strg="Bet 5";
public static int casinvl11tol15val;
public static int casinvl11tol15cred=50000;
public static string casinvl11tol15strg="Lines 11-15";
public static int casinvbet10val;
public static int casinvbet10cred=75000;
public static string casinvbet10strg="Bet 10";
public static int casinvl16tol20val;
public static int casinvl16tol20cred=100000;
public static string casinvl16tol20strg="Lines 16-20";
public static int casinvbet20val;
public static int casinvbet20cred=150000;
public static string casinvbet20strg="Bet 20";
public static int casinvl21tol25val;
public static int casinvl21tol25cred=200000;
public static string casinvl21tol25strg="Lines 21-25";
public static int casinvbet50val;
public static int casinvbet50cred=500000;
public static string casinvbet50strg="Bet 50";
/// <summary>
/// At 1,000,000, this is the largest cost, twice the 500,000 of the Bet 50 item.
/// </summary>
public static int cas2wayval;
public static int cas2waycred=1000000;
public static string cas2waystrg="Pay 2 Ways";
/// <summary>
/// Free games and spins left start at 0, while lines, bet and level start at 1.
/// </summary>
public static int casfreegames;
public static int casspinsleft;
public static int caslines=1;
public static int casbet=1;
public static int caslevel=1;
/// <summary>
/// These five session numbers start at -1, which differs from cassessionnr's starting value of 0
/// and from any non-negative count.
/// </summary>
public static int casp1sessnr=-1;
public static int casp2sessnr=-1;
public static int casp3sessnr=-1;
public static int casp4sessnr=-1;
public static int casp5sessnr=-1;
/// <summary>
/// casrecall starts at 0.
/// </summary>
public static int casrecall;

// Magic values

public static string magicpos1name="No Name";
/// <summary>
/// Same five-slot name and value layout as the casino group. This group declares no credit, high
/// score or per-slot session fields.
/// </summary>
public static string magicpos2name="No Name";
public static string magicpos3name="No Name";
public static string magicpos4name="No Name";
public static string magicpos5name="No Name";
public static int magicpos1val;
public static int magicpos2val;
public static int magicpos3val;
public static int magicpos4val;
public static int magicpos5val;
/// <summary>
/// magicinvstatus starts at 1, the same as the casino status.
/// </summary>
public static int magicinvstatus=1;
/// <summary>
/// The costs and labels repeat the casino group exactly, but as separate statics; changing one
/// group's cost leaves the others unchanged.
/// </summary>
public static int magicinvl3tol5val;
public static int magicinvl3tol5cred=1000;
public static string magicinvl3tol5strg="Lines 4-5";
public static int magicinvbet2val;
public static int magicinvbet2cred=5000;
public static string magicinvbet2strg="Bet 2";
public static int magicinvl6tol10val;
public static int magicinvl6tol10cred=10000;
public static string magicinvl6tol10strg="Lines 6-10";
public static int magicinvbet5val;
public static int magicinvbet5cred=25000;
public static string magicinvbet5strg="Bet 5";
public static int magicinvl11tol15val;
public static int magicinvl11tol15cred=50000;
public static string magicinvl11tol15strg="Lines 11-15";
public static int magicinvbet10val;
public static int magicinvbet10cred=75000;
public static string magicinvbet10strg="Bet 10";
public static int magicinvl16tol20val;
public static int magicinvl16tol20cred=100000;
public static string magicinvl16tol20strg="Lines 16-20";
public static int magicinvbet20val;
public static int magicinvbet20cred=150000;
public static string magicinvbet20strg="Bet 20";
public static int magicinvl21tol25val;
public static int magicinvl21tol25cred=200000;
public static string magicinvl21tol25strg="Lines 21-25";
public static int magicinvbet50val;
public static int magicinvbet50cred=500000;
public static string magicinvbet50strg="Bet 50";
public static int magic2waycred=1000000;
public static string magic2waystrg="Pay 2 Ways";
/// <summary>
/// In this group the val field is declared after its cred and strg fields, unlike the other three
/// groups, which has no effect on their values.
/// </summary>
public static int magic2wayval;

// Quickjump values

public static string quickpos1name="No Name";
/// <summary>
/// Two more five-slot leaderboards-style groups, quick and world, with names declared first and
/// values after.
/// </summary>
public static string quickpos2name="No Name";
public static string quickpos3name="No Name";
public static string quickpos4name="No Name";
public static string quickpos5name="No Name";
public static string worldpos1name="No Name";
public static string worldpos2name="No Name";
public static string worldpos3name="No Name";
public static string worldpos4name="No Name";
public static string worldpos5name="No Name";
/// <summary>
/// All ten values start at 0.
/// </summary>
public static int quickpos1val;
public static int quickpos2val;
public static int quickpos3val;
public static int quickpos4val;
public static int quickpos5val;
public static int worldpos1val;
public static int worldpos2val;
public static int worldpos3val;
public static int worldpos4val;
public static int worldpos5val;
/// <summary>
/// Third copy of the eleven-item inventory, with the same costs and labels.
/// </summary>
public static int quickinvstatus=1;
public static int quickinvl3tol5val;
public static int quickinvl3tol5cred=1000;
public static string quickinvl3tol5strg="Lines 4-5";
public static int quickinvbet2val;
public static int quickinvbet2cred=5000;
public static string quickinvbet2strg="Bet 2";
public static int quickinvl6tol10val;
public static int quickinvl6tol10cred=10000;
public static string quickinvl6tol10strg="Lines 6-10";
public static int quickinvbet5val;
public static int quickinvbet5cred=25000;
public static string quickinvbet5strg="Bet 5";
public static int quickinvl11tol15val;
public static int quickinvl11tol15cred=50000;
public static string quickinvl11tol15strg="Lines 11-15";
public static int quickinvbet10val;
public static int quickinvbet10cred=75000;
public static string quickinvbet10strg="Bet 10";
public static int quickinvl16tol20val;
public static int quickinvl16tol20cred=100000;
public static string quickinvl16tol20strg="Lines 16-20";
public static int quickinvbet20val;
public static int quickinvbet20cred=150000;
public static string quickinvbet20strg="Bet 20";
public static int quickinvl21tol25val;
public static int quickinvl21tol25cred=200000;
public static string quickinvl21tol25strg="Lines 21-25";
public static int quickinvbet50val;
public static int quickinvbet50cred=500000;
public static string quickinvbet50strg="Bet 50";
public static int quick2wayval;
public static int quick2waycred=1000000;
public static string quick2waystrg="Pay 2 Ways";
/// <summary>
/// Fourth copy of the eleven-item inventory, with its own status starting at 1 and with costs and
/// labels identical to the other three.
/// </summary>
public static int worldinvstatus=1;
public static int worldinvl3tol5val;
public static int worldinvl3tol5cred=1000;
public static string worldinvl3tol5strg="Lines 4-5";
public static int worldinvbet2val;
public static int worldinvbet2cred=5000;
public static string worldinvbet2strg="Bet 2";
public static int worldinvl6tol10val;
public static int worldinvl6tol10cred=10000;
public static string worldinvl6tol10strg="Lines 6-10";
public static int worldinvbet5val;
public static int worldinvbet5cred=25000;
public static string worldinvbet5strg="Bet 5";
public static int worldinvl11tol15val;
public static int worldinvl11tol15cred=50000;
public static string worldinvl11tol15strg="Lines 11-15";
public static int worldinvbet10val;
public static int worldinvbet10cred=75000;
public static string worldinvbet10strg="Bet 10";
public static int worldinvl16tol20val;
public static int worldinvl16tol20cred=100000;
public static string worldinvl16tol20strg="Lines 16-20";
public static int worldinvbet20val;
public static int worldinvbet20cred=150000;
public static string worldinvbet20strg="Bet 20";
public static int worldinvl21tol25val;
public static int worldinvl21tol25cred=200000;
public static string worldinvl21tol25strg="Lines 21-25";
public static int worldinvbet50val;
public static int worldinvbet50cred=500000;
public static string worldinvbet50strg="Bet 50";
public static int world2wayval;
public static int world2waycred=1000000;
public static string world2waystrg="Pay 2 Ways";

/// <summary>
/// Fullscreen, video mode and video quality each default to 1, as integers rather than bool or enum
/// values.
/// </summary>
public static int modefullscr=1;
public static int videomode=1;
public static int videoqual=1;

}
