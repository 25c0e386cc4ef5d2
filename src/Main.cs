/*
 * Holds the state of a ScriptHookVDotNet heist script and, in its constructor, restores saved
 * progress from an INI file and attaches the Tick and KeyDown handlers. The INI is read once,
 * before either handler is attached, so the first tick already sees the stored purchase, scouting,
 * equipment, vault-content and heist-choice values. Everything after the constructor is instance
 * fields: handles to world objects (props, peds, blips, vehicles, cameras, scaleforms), on/off
 * switches usually declared beside an int counter, and many counters for animations, cash trolleys
 * and timers. These fields live as long as the script object, so a value written during one tick
 * is still there on the next. Reference fields start null and value fields start at zero or false
 * unless an initializer says otherwise.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using GTA;
using GTA.Native;
using GTA.Math;
using GTA.NaturalMotion;

namespace Casino_Heist
{
    public partial class Main : Script
    {
        /// <summary>
        /// Field initializers below run before this body, so any field given a starting value and
        /// also assigned here ends up with the INI value. The constructor loads settings first and
        /// attaches the handlers last.
        /// </summary>
        public Main()
        {
            // A relative path, resolved against the process's current directory rather than
            // against this assembly's location.
            string setting = "scripts\\Casino_Heist.ini";
			// The loaded settings object is kept in a field rather than a local, so it stays
			// reachable after the constructor returns.
			config = ScriptSettings.Load(setting);
			
		 	// Every key read here is in the "Settings" section. The third GetValue argument is the
		 	// value used when the key cannot be read, so a missing or empty INI starts a new game:
		 	// nothing bought, nothing scouted, no equipment.
		 	bought = config.GetValue<bool>("Settings","Arcade Purchased",false);
		    targetgotten = config.GetValue<bool>("Settings","Scoped",false);
			// This replaces the true given to cardsown at its declaration. For example, with no
			// "Pass Owned" key the initializer first sets true, then this line sets false, and
			// false is what every handler sees.
			cardsown = config.GetValue<bool>("Settings","Pass Owned",false);
		    hackingdevice = config.GetValue<bool>("Settings","Hacking Device",false);
			drillsowned = config.GetValue<bool>("Settings","Drills Owned",false);
			// This is the only flag in this group whose fallback is true, so the boring machine
			// counts as owned unless the INI explicitly says false.
			borowned = config.GetValue<bool>("Settings","Boring Machine Owned",true);
			// Both string settings fall back to the literal "None". Code comparing them must match
			// that exact text to detect an unset value. The separate vaultcontbstring field is not
			// read from the INI and always starts as "Cash".
			vaultcontstring = config.GetValue<string>("Settings","Vault Contents","None");
			hselection = config.GetValue<string>("Settings","Heist Selection","None");
			// The handlers are attached only after all settings are assigned, so no tick can
			// observe the fields at their pre-load defaults. ScriptHookVDotNet raises Tick
			// repeatedly while the script runs.
			Tick += Casinotick;
			// KeyDown delivers System.Windows.Forms key data, which is why System.Windows.Forms is
			// imported.
			KeyDown += onKeyDown;
        }
		
        /// <summary>
        /// Instance field; since it has no initializer it starts false, like every uninitialized
        /// bool in this class.
        /// </summary>
        private bool hh;

        /// <summary>
        /// Prop fields hold handles to world objects and are null until something is spawned or
        /// found. A handle can outlive the entity it points to, so Exists() is the way to tell
        /// whether the object is still in the world.
        /// </summary>
        GTA.Prop shutprop;
        GTA.Prop elevprop3;
        GTA.Prop shutprop2;

        /// <summary>
        /// Starts false explicitly. baselockedel, declared further down, has no initializer and
        /// also starts false.
        /// </summary>
        private bool baselockedel2 = false;

        GTA.Prop pad9prop;
        GTA.Prop shutprop3;
        /// <summary>
        /// Ped fields, like the Prop fields, are null until assigned. Calling a member on one
        /// before it is set throws a NullReferenceException.
        /// </summary>
        GTA.Ped allahd2;
        GTA.Prop wasprop4;
        GTA.Prop depobocprop2;
        GTA.Prop bovaultprop;
        GTA.Prop vaulttbprop;

        private bool mobamba2 = false;
        /// <summary>
        /// Starts true while mobamba2 starts false, so the two begin in opposite states.
        /// </summary>
        private bool mobamba = true;
        private bool m8;

        private int cashanimttrolly8int2;
        /// <summary>
        /// Unlike most ints here, ArcadeStyle, ArcadeFloorID, NeonArtID and MuralID are given
        /// explicit non-zero starting values (3, 4, 7 and 3). Code that reads them before any
        /// assignment sees those numbers, not 0.
        /// </summary>
        private int ArcadeStyle = 3;
        private int ArcadeFloorID = 4;
        private int NeonArtID = 7;

        
        /// <summary>
        /// Scaleform handles are null until created. A scaleform movie also has to finish loading
        /// in the game before drawing it shows anything.
        /// </summary>
        Scaleform laserscale;

        private int vpa5i;
        private bool gasmasksowned = false;
        private int MuralID = 3;
        private int animationindexint;
        private int cashanimttrolly7index;

        /// <summary>
        /// A camera field separate from _maincam and its MainCam property; assigning one does not
        /// change the other.
        /// </summary>
        GTA.Camera Cam;
        private bool dancelikeaf;
        GTA.Prop whiteboardprop;
        /// <summary>
        /// Declared as a pair: the looting switch starts false and its counter tl1i starts at 0.
        /// The other trolley-looting switches follow the same pattern with their own tlNi counters.
        /// </summary>
        private bool trolleylooting1active = false;
        private int tl1i = 0;
        private int cashanimttrolly6index;
        private int preloadcashtrolly8p2;
        private int playergrabcashtrolly3t2;
        /// <summary>
        /// Blip fields are null until a blip is created. Removing a blip from the map does not set
        /// the field back to null.
        /// </summary>
        GTA.Blip vaultt9blip;
        private int gelelmese;
        private int cashanimttrolly9int2;
        private bool trolleylooting5active = false;
        private int taai = 0;


        Scaleform ArcadeBoard;
        private int randompoint;
        private bool trolleylooting3active = false;
        private bool vaultpadactive3 = false;
        /// <summary>
        /// mainactive and decideractive start true, as does deathactive further down, while the
        /// neighbouring "...active" switches start false. Their counters mai and dai start at 0.
        /// </summary>
        private bool mainactive = true;
        private int mai = 0;
        private bool decideractive = true;
        private int dai = 0;

        private int playerexittrollycash4t2;
        GTA.Blip vaultt6blip;
        GTA.Blip vaultt3blip;

        private bool cashtrollyanimt4active = false;
        private bool cashtrollyanimt1active = false;
        private bool scopeoutactive = false;
        private int soai = 0;
        private bool trolleylooting2active = false;
        /// <summary>
        /// Several phase switches are declared in a row here, each starting false. The counter ints
        /// near them, such as aai and soai, start at 0.
        /// </summary>
        private bool vaulttimeractive = false;
        private bool bombsettingactive = false;
        private bool trolleylooting4active = false;
        private int bombsettingindex = 0;
        private bool aggressiveapproach = false;
        private int aai = 0;
        private bool timeranimationactive = false;
        private int pullthatcardint;
        private int hssi;
        private bool vaultpadactive5 = false;
        private bool vaultpadactive6 = false;
        private bool cuttingforpaintactive = false;
        /// <summary>
        /// keycardsowned starts true and, unlike cardsown, is never loaded from the INI by the
        /// constructor.
        /// </summary>
        private bool keycardsowned = true;
		
		private bool vaultpadactive4 = false;
/// <summary>
/// Uninitialized reference field; null until assigned.
/// </summary>
GTA.Prop padelevloadprop;

int inttestzcd11;

        private bool drillingboxesactive = false;

        GTA.Prop propthinprop;
        GTA.Blip vaultt1blip;
        

        

GTA.Prop bombprop;
        /// <summary>
        /// vaultbombsplanted and plantingvaultexplosive1active both start false, and pve1a,
        /// declared just below, starts at 0.
        /// </summary>
        private bool vaultbombsplanted = false;
        private bool plantingvaultexplosive1active = false;
/// <summary>
/// A fixed world position, built once when the object is created. Vector3 is a struct, so copies
/// taken from this field are independent of it and changing a copy does not move this point.
/// </summary>
GTA.Math.Vector3 mantrapvec = new GTA.Math.Vector3(2464.688f, -276.5673f, -70.6634f);
private int pve1a = 0;
int D0;
int T13;
int D1;
int D2;
int D3;
int D4;
int D14;
private bool sa8;
int D5;
int D12;
int T12;
int D6;
int D7;
int D8;
int D13;
int D9;
int D10;
int T14;
int D11;
int T0;
int T1;
int T2;
int T3;
int T4;
int T5;
int T6;
int T7;
int T8;
int cfpai;
int T9;
int T10;
int T11;
private bool showmask = false;
private bool cashtrollyanimt3active = false;
int inttest25;
private bool takeactive = false;
int hazeint;

        int minit;


        /// <summary>
        /// UIText fields are null until constructed, so drawing one requires that it was created
        /// first.
        /// </summary>
        GTA.UIText cashmenu;

        private int cashanimttrolly3index;

        /// <summary>
        /// The hswipe switches are each declared beside an hsNi counter that starts at 0, and the
        /// switch starts false.
        /// </summary>
        private bool hswipe2active = false;
        private int hs2i = 0;

        private int drillingswap;
        private int playergrabcashREALtrolly3t2;
        private int playerexittrollycash5t2;
        private bool key3agg;

        private bool hswipe1active = false;
        private int hs1i = 0;
        private bool keycollect = false;
        private bool hswipe3active = false;
        private int hs3i = 0;


        GTA.Blip vaultt4blip;
        GTA.Prop tempvaultp;
        GTA.Prop blownprop;
        private int lootsprite;
        private int playergrabcashREALtrollyt1;
        private bool displaytextcashactive;
        private int returnint;
        private int randomcashammount;
        private bool lootingdisabled;
        private bool camil;
        GTA.Blip mainelevblip;
        private string thash;
        private bool hacked2;
        /// <summary>
        /// The same settings object is assigned in the constructor, so it is non-null from
        /// construction onwards.
        /// </summary>
        GTA.ScriptSettings config;
        GTA.UIText testText;
        private bool cockactive;
        private int playerettingbomb;
        private int vaultbombindex;
        private int vpa3i;
        private bool hswipe4active = false;
        private int hs4i = 0;
        GTA.Prop handcashpropasd;
        GTA.BlipColor colbl;
        GTA.Blip mainstairblip;
        /// <summary>
        /// The seven frozen flags all start true, the opposite of the default for an uninitialized
        /// bool.
        /// </summary>
        private bool frozen6 = true;
        private bool frozen7 = true;
        private bool frozen5 = true;
        private bool frozen4 = true;
        private bool frozen3 = true;
        private bool frozen2 = true;
        private bool frozen1 = true;
        private int playerentercashtrolly4p2;
        GTA.Prop vaultdoorprop;
        private int tl3i;
        /// <summary>
        /// Starts false.
        /// </summary>
        bool debug1 = false;
        GTA.Blip arcblip;
        GTA.Prop gateconprop1;
        GTA.Prop gateconprop2;
        private bool bought;
        GTA.Prop keycardaprop;
        private int succyint;
        private bool hackingfinished = false;
        private bool hackfailed = false;
        private bool bigconactive = false;
        GTA.Prop whiteboardrawnprop;
        private bool targetgotten;
        GTA.UIText testText3;
        GTA.UIText testText2;
        GTA.Blip objectiveblip;
        private bool trolleylooting7active = false;
        /// <summary>
        /// Backing field for MainCam. The property below has only a getter, so a new camera must be
        /// stored through this field.
        /// </summary>
        private GTA.Camera _maincam;
        /// <summary>
        /// Expression-bodied read-only property. Each read returns whatever _maincam currently
        /// holds, including null before a camera is assigned.
        /// </summary>
        private GTA.Camera MainCam => _maincam;
        GTA.Ped secped4;
        GTA.Prop vaultt3prop;
        GTA.Prop vaultt5prop;
        private float camfloat;
        private int cashanimttrolly2index;
        private int playergrabcashREALtrollyt2;
        private bool backingasstr1;
        private int second;
        private bool bruhallow;
        GTA.Prop mantrappadprop2;
        private int cashanimttrolly3int2;
        private string lootname;
        private int vpa4i;
        GTA.Blip vaultt5blip;
        private int playerentercashtrolly2p2;
        private int preloadcashtrolly3p2;
        private int thetimerint;
        GTA.Prop vaultt6prop;
        private int randomlootindex;
        private int playerexittrollycasht2;
        GTA.Prop paintrollprop;
        private int preloadcashtrolly5p2;
        private bool afetblaahahaha;
        private bool oncetroll;
        private string vaultcontstring;
        private int playergrabcashREALtrolly2t1;
        GTA.Prop vaultt4prop;
        private bool bam;
        private GTA.UIText timerUI;
        private int playerentercashtrollyp2;
        private int playergrabcashtrolly3t2h22b;
        private int cashanimttrolly5int2;
        private int vaultindex1;
        private int playergrabcashREALtrolly2t2;
        GTA.Prop vaultt1prop;
        GTA.Prop keycardprop;
        private int vaultindex2;
        private bool detected;
        private int animationindex;
        private int returntrollint;
        private int thatchec;
        private int hatchec;
        private int playergrabcashtrolly3t2hcz;
        GTA.Prop keypad1prop;
        /// <summary>
        /// Starts as "Cash" and is not read from the INI, unlike vaultcontstring, which the
        /// constructor loads with a "None" fallback.
        /// </summary>
        private string vaultcontbstring = "Cash";
        GTA.Ped cutsceneped2;
        private bool speakthatshit;
        GTA.Ped cutsceneped3;
        GTA.Ped cutsceneped4;
        private string grabbers;
        private int waiting1;
        private int returnint2;
        private int tlbi;
        private int playerexittrollycash2t2;
        private int playergrabcashREALtrollybt2;
        GTA.Prop VaultDoorProp;
        private bool dharman;
        private bool fucker;
        GTA.Prop cardsprop2;
        GTA.Prop mantrappadprop;
        private int takeint;
        private int take100int;
        private GTA.UIText timertext;
        private int totaltake;
        private int millinttake;
        private int swipethatcardint;
        private float cashspeedfloat;
        private int dnai;
        private int playerexittrollycash8t2;
        private bool cashtrollyanimt5active = false;
        GTA.Prop door1prop;
        private bool martha;
        private int metalint;
        private int preloadcashtrolly2p2;
        GTA.Prop door2prop;
        private int preloadcashtrolly4p2;
        GTA.Prop door3prop;
        private int playergrabcashtrolly3t2h22;
        GTA.Prop cardsprop3;
        private int faz;
        private string ex;
        GTA.Ped secpedglassf;
        GTA.Prop door4prop;
        private bool vaultpadactive1 = false;
        private bool gashurt;
        private int cashanimttrolly4int2;
        private int playerentercashtrolly5p2;
        private int hslei;
        GTA.Ped allahd;
        private bool pridebool;
        GTA.Blip additionalblip;
        private float borotfloat;
        private int vtai;
        private bool hswipe5active = false;
        private bool hswipe7active = false;
        GTA.Prop cardsprop4;
        private int preloadersettingbomb;
        private int hs5i = 0;
        private bool hswipe6active = false;
        private int playergrabcashtrolly5t2;
        private int hs6i = 0;
        GTA.Prop bagprop;
        private int dbai;
        private int vpa1i = 0;
        /// <summary>
        /// Field initializers run during construction, so this records Game.GameTime, the game's
        /// millisecond clock, at the moment the script object is created. For example, if it holds
        /// 120000 and a later Game.GameTime reads 125000, 5000 ms have passed.
        /// </summary>
        private int timeth = GTA.Game.GameTime;
        private bool sa = false;
        private string rash;
        private int playergrabcashtrolly7t2;
        GTA.Prop mandoorvprop6;
        GTA.Prop mandoorvprop7;
        GTA.Blip vaultt2blip;
        private int playergrabcashREALtrolly5t2;
        /// <summary>
        /// This initializer never survives construction, because the constructor always reassigns
        /// cardsown from the INI with a false fallback.
        /// </summary>
        private bool cardsown = true;
        private bool hswipe9active = false;
        private bool hswipe8active = false;
        private int hs9i = 0;
        private bool hswipestaffactive = false;
        private int preloadcashtrollyp2;
        private int tl4i;
        private string bash;
        private int tl7i;
        GTA.Prop vaultt2prop;
        private bool trolleylootingbactive = false;
        private int extra;
        private int preloadcashtrollybp2;
        private int extra2;
        private int extra3;
        /// <summary>
        /// Explicitly set to 0, the same value an uninitialized int would have.
        /// </summary>
        private int na = 0;
        private bool movestairmanactive = false;
        private int msmai = 0;

        GTA.Prop fingerpadvprop5;
        private int playerentercashtrollybp2;
        private bool cashtrollyanimt2active = false;
        GTA.Prop bagprop7;
        private int playergrabcashtrolly2t2;
        private int displaytextcashindex;
        GTA.Vehicle swaveh4;
        private int tii;
        private int cashanimttrolly1index;
        private int cashanimttrolly2int;
        private int cashanimttrolly4index;
        private int timeth2;
        private bool disequiped;
        private bool sa7;
        GTA.Prop elevatorbase2prop;
        GTA.Prop elevatorbase1prop;
        private int playergrabcashtrolly4t2;
        GTA.Ped secped2;
        private int tl2i;
        private bool alreadydoe;
        private int playerentercashtrolly3p2;
        GTA.Prop gascollisionprop;
        private int cashanimttrolly2int2;
        private int cashanimttrolly6int2;
        private int playergrabcashREALtrolly4t2;
        private int tl5i;
        private int timerindexanim;
        private int avicci2;
        GTA.Prop loadingbaydoorprop;
        private int bonswipe;
        private int cashanimttrolly5index;
        /// <summary>
        /// The explicit 0 matches the int default, so it behaves the same as the other
        /// cashanimttrolly counters that have no initializer.
        /// </summary>
        private int cashanimttrolly8index =0;
        private int playergrabcashtrollyt2;
        GTA.Prop paintprop2;
        GTA.Prop wasprop2;
        private int playerexittrollycash3t2;
        private bool vaultpadactive2 = false;
        private int vpa2i = 0;
        private int randomanimswipe;
        GTA.Prop pad1prop;
        private int inttest2c1;
        private int inttest211;
        private int kci;
        /// <summary>
        /// Float field that starts at 0, like every uninitialized float here.
        /// </summary>
        private float loadingbar;
        private int extranacho;
        GTA.Prop staffdoor12prop;
        GTA.Prop elevdoorprop;
        private bool hswipemainactive = false;
        private int hsmi = 0;
        GTA.Prop elevdoorprop2;
        private int tl9i;
        private float xbug;
        private float ybug;
        private int playergrabcashREALtrolly8t2;
        private string asda;
        GTA.Prop staffpadprop;
        GTA.Prop cardsprop;
        GTA.Prop staffdoor1prop;
        private string asda2;
        GTA.Ped secped1;
        private int SoundId2;
        GTA.Ped secped3;
        GTA.Prop stairdoorprop2;
        GTA.Prop pad2prop;
        GTA.Prop cardsprop5;
        GTA.Blip vaulttbblip;
        /// <summary>
        /// alwayscopsactive starts false and its counter acai starts at 0.
        /// </summary>
        private bool alwayscopsactive = false;
        private int acai = 0;
        private int timeth3;
        private bool sa2;
        GTA.Prop pad3prop;
        GTA.Scaleform helpset;
        GTA.Prop pad4prop;
        GTA.Scaleform ArcadeBoardset;
        private bool cashtrollyanimtbactive = false;
        private bool stafg;
        GTA.Prop pad5prop;
        GTA.Prop pad6prop;
        GTA.Prop staffdoor2prop;
        GTA.Prop staffdoor3prop;
        GTA.Prop staffdoor4prop;
        GTA.Prop staffdoor5prop;
        GTA.Prop staffdoor6prop;
        GTA.Prop staffdoor7prop;
        GTA.Prop staffdoor8prop;
        private int vpa6i;
        GTA.Prop staffdoor9prop;
        private bool cashtrollyanimt8active = false;
        private bool vaultdoorbombsettingactive = false;
        /// <summary>
        /// vaultdoorbombsettingactive starts false and its counter vdbsai starts at 0.
        /// </summary>
        private int vdbsai = 0;
        GTA.Prop staffdoor10prop;
        GTA.Prop staffdoor11prop;
        private bool fafs;
        GTA.Prop cardsprop6;
        int timerindexanim2;
        private int playergrabcashREALtrolly7t2;
        GTA.Prop drillmodelprop;
        int avicci;
        /// <summary>
        /// stealthactive starts false and its counter sai starts at 0, like aggressiveapproach and
        /// aai above.
        /// </summary>
        private bool stealthactive = false;
        private int sai = 0;
        GTA.Vehicle swaveh;
        GTA.Prop vaultt8prop;
        GTA.Vehicle swaveh2;
        private int tl6i;
        GTA.Vehicle swaveh3;
        GTA.Ped secped5;
        private int playergrabcashtrolly8t2;
        private int timeth5;
        GTA.Ped secped6;
        private bool timebool = false;
        GTA.Ped secped7;
        GTA.Prop mandoorvprop4;
        private bool oh = false;
        private bool nh = false;
        private bool mh = false;
        private bool lh = false;
        GTA.Ped secped8;
        GTA.Ped secped9;
        GTA.Ped secped10;
        GTA.Ped secped11;
        GTA.Prop drprop;
        int timer;
        GTA.Ped secped12;
        private int inttestc11;
        GTA.Ped secped13;
        private bool bonushackingactive = false;
        GTA.Ped secped14;
        private bool bam3;
        GTA.Ped secped15;
        private bool HackingBool = false;
        private bool paintingactive2 = false;
        private int pai2 = 0;
        private int timeth4;
        GTA.Scaleform boardscale;
        private bool hackingdevice;
        private bool iaad;
        private string hselection;
        private int bhai = 0;
        private int grindsoundint;
        private int playerexittrollycash6t2;
        private int taai2;
        private bool drillsowned;
        GTA.Ped lestyped;
        private bool enemyblipactive2 = false;
        private int ebai2 = 0;
        GTA.Vehicle car1veh;
        GTA.Prop mandoorvprop3;
        GTA.Ped guardsped;
        GTA.Ped guardsped2;
        private bool bam2;
        GTA.Ped guardsped3;
        GTA.Prop vaultt7prop;
        private bool cashcolswapactive = false;
        private int ccsai = 0;
        /// <summary>
        /// Starts as "~w~", the game's inline text token for white. A string built with this prefix
        /// shows in white until the field changes.
        /// </summary>
        private string colorcash = "~w~";
        private int playergrabcasxhtrolly3t2h22;
        GTA.Prop whiteboardprop2;
        /// <summary>
        /// Starts true, unlike most switches here, with its counter daai at 0.
        /// </summary>
        private bool deathactive = true;
        private int daai = 0;
        GTA.Vehicle cars1veh;
        private bool paintingactive = false;
        private bool paintingactive3 = false;
        private bool paintingactive4 = false;
        private bool bam4;
        private bool stalasd;
        private int animationindex2;
        private bool lowerdoorfrozen;
        private bool borowned;
        private int tl8i;
        private bool outoird;
        GTA.Prop drivesprop;
        GTA.Prop padmainprop;
        private int checkingloader;
        GTA.Prop driverepropsx;
        private bool onwdri;
        private int takeitiknt;
        private string enterance;
        private string exit;
        GTA.Prop fingerpadvprop6;
        GTA.Scaleform finaleBoardset;
        private bool enteredstaff;
        GTA.Prop fingerpadvprop;
        GTA.Prop cameraprop;
        private int allahsidc;
        GTA.Prop fingerpadvprop2;
        GTA.Prop elevatorload1prop;
        GTA.Prop elevatorload2prop;
        GTA.Prop fingerpadvprop3;
        bool bp;
        int adsafsdfs;
        /// <summary>
        /// Color is a struct. Until assigned, these fields hold default(Color), which has every
        /// component at zero, including alpha. Anything drawn with an unassigned one is fully
        /// transparent.
        /// </summary>
        Color ac;
        private int playerexittrollycash8bt2;
        Color bc;
        Color cc;
        Color dc;
        GTA.Prop mandoorvprop5;
        private bool frozenload;
        private int loadingbardelay;
        GTA.Prop bane;
        private int sanctumlest;
        Color ec;
        Color fc;
        private int biko;
        Color gc;
        private bool doinurmom;
        private int playergrabcashtrolly9t2;
        private float holedep;
        private int playergrabcashtrolly3t2h;
        /// <summary>
        /// A Model struct that, until assigned, wraps hash 0, which names no real model.
        /// </summary>
        Model playerhash;
        Color hc;
        private int timeingint;
        GTA.Prop tingprop;
        private float xfire;
        GTA.Prop mandoorvprop;
        GTA.Prop pad7prop;
        private float yfire;
        private int playergrabcashtrolly6t2;
        private bool upaires;
        GTA.Prop bombmodelprop2;
        GTA.Prop bombmodelprop3;
        GTA.Prop bombmodelprop1;
        private int inttest21;
        private int playergrabcashtrolly3t2h2;
        private int playergrabcashREALtrolly6t2;
        private bool a1 = false;
        private bool a2 = false;
        private int baz;
        GTA.Blip vaultt7blip;
        GTA.Prop emptrolprop;
        private string ent;
        private bool cashtrollyanimt7active = false;
        private int inttest24;
        GTA.Prop pad8prop;
        private bool a3 = false;
        private bool a4 = false;
        private bool a5 = false;
        private int playerentercashtrolly9p2;
        GTA.Prop cashtrolprop4;
        private int hs8i;
        private int hs7i;
        GTA.Prop cashtrolprop3;
        GTA.Prop cashtrolprop2;
        GTA.Prop cashtrolprop;
        private bool a6 = false;
        private bool a7 = false;
        private bool a8 = false;
        private int aint = 0;
        private bool hswipeloadeactive = false;
        private bool gerome;
        /// <summary>
        /// A float field that starts at 0.
        /// </summary>
        float heatint;
        private int kpai = 0;
        private bool specam;
        private int drillingintthings;
        private bool specam2;
        private int playerentercashtrolly7p2;
        private bool specam3;
        private bool specam4;
        private int playerentercashtrolly6p2;
        private bool trolleylooting8active = false;
        private GTA.Prop wasprop;
        private GTA.Prop wasprop3;
        private GTA.Prop mandoorvprop2;
        private bool drillingnowanims = false;
        private bool bam5;
        private int second2;
        private bool bam6;
        GTA.Prop vaultdoorcutprop;
        private bool onlyonced;
        private int lesters;
        private int nachostyle;
        private int hailbardia;
        private bool jh = false;
        private int randomhackint;
        private bool ah;
        private bool bh;
        private bool ch;
        private bool dh;
        GTA.Prop vaultt9prop;
        private int gettheman;
        private string randomhackstring;
        private bool hackingprepactive = false;
        /// <summary>
        /// These two floats start at 0.53 and 0.35 instead of 0, so they hold those values until
        /// code changes them.
        /// </summary>
        private float spriteXr = 0.53F;
        private float spriteyr = 0.35F;
        private bool eh;
        private bool fh;
        private bool passedeck;
        private bool gh;
        private bool baselockedel;
        GTA.Prop fingerpadvprop4;
        /// <summary>
        /// frezcheckactive starts false and its counter fca starts at 0.
        /// </summary>
        private bool frezcheckactive = false;
        private int fca = 0;
        /// <summary>
        /// A Vector3 field with no initializer starts as the zero vector. Any distance measured
        /// from it before assignment is measured from the world origin.
        /// </summary>
        GTA.Math.Vector3 stairvector1;
        /// <summary>
        /// takerdrivenowactive starts false and its counter tdnai starts at 0.
        /// </summary>
        private bool takerdrivenowactive = false;
        private int tdnai = 0;
        private int cashanimttrollybint2;
        private int cashanimttrollybindex;
        private bool ih;
        private int preloadcashtrolly7p2;
        private int demoncoren;
        private int playerentercashtrolly8p2;
        GTA.Blip clothblip;
        private int chance;
        private int playerexittrollycash7t2;
        GTA.Prop phoeprop;
        GTA.Prop aprop;
        GTA.Prop bprop;
        GTA.Prop cprop;
        private int hpai = 0;
        GTA.Ped secpedmeet;
        GTA.Prop elevatorbase3prop;
        GTA.Prop dprop;
        GTA.Prop elevatorbase4prop;
        GTA.Prop padprivprop;
        GTA.Prop eprop;
        GTA.Prop fprop;
        private int playergrabcashtrollybt2;
        private int preloadcashtrolly6p2;
        private int cashanimttrolly7int2;
        private int dpai = 0;
        private int HackingInt;
        private int bardiademise;
        private int totalchecker;
        private int totaltimechecker;
        private int timecheckerbo;
        private int timeth6;
        private int inttestcd11;
        private int playergrabcashREALtrolly9t2;
        private int randreward;
        GTA.Prop elevprop4;
        GTA.Prop elevprop5;
        GTA.Prop lootbagprop;
        GTA.Blip vaultt8blip;
        private int vi = 0;
        private bool voice = false;
        private int ba = 8;
        private int pai;
        private int paintingp;
        GTA.Prop paintprop;
        GTA.Prop knifeprop;
        private int paintingplayer1;
        private int paintingp2;
        private int pai3;
        private int paintingp3;
        GTA.Prop paintprop3;
        private int pai4;
        private int paintingp4;
        GTA.Prop paintprop4;

        /// <summary>
        /// More switches that start false. An unset switch and one cleared later hold the same
        /// false value, so they cannot be told apart.
        /// </summary>
        private bool trolleylooting9active = false;
        private bool enemyblipactive = false;
        private int ebai = 0;
        private bool disablemaindoor1 = false;
        private bool kh = false;
        private bool trolleylooting6active = false;
        private bool cashtrollyanimt6active = false;
        /// <summary>
        /// The prep switches for drills, keys and hacking all start false. hai, the counter
        /// declared beside hackingactive, starts at 0.
        /// </summary>
        private bool drillprepactive = false;
        private bool keyprepactive = false;
        private bool hackingactive = false;
        private int hai = 0;
        /// <summary>
        /// Second timer-animation switch, separate from timeranimationactive declared earlier. Both
        /// start false, and bcai starts at 0.
        /// </summary>
        private bool timeranimationactive2 = false;
        private int bcai = 0;
    }
    
}
