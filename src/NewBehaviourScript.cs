/*
 * Shows one of 325 sprites on this GameObject's SpriteRenderer, chosen by the integer that
 * PlayerPrefs holds under the key "logo". The sprites come in through public fields, which Unity
 * serializes and shows in the Inspector, and each field stands for one number from 1 to 325. Every
 * frame, Update reads the stored integer, and the one branch whose literal equals it assigns its
 * paired field to the renderer. The class only reads the key and never writes it, so the picture
 * follows whatever value is stored there, including one kept by PlayerPrefs from an earlier run. A
 * stored value that no branch names leaves the renderer's current sprite in place.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Attach this component to a GameObject that also carries a SpriteRenderer. Besides the sprites
/// assigned in the Inspector it holds no state, and all of its work happens in Update. Disabling
/// the component stops Update from running, so the last sprite it assigned stays on screen until
/// the component is enabled again.
/// </summary>
public class NewBehaviourScript : MonoBehaviour {

	/// <summary>
	/// Each field below is one numbered logo, and the number is its place in this list. This first
	/// field is number 1 and the last field is number 325. Inserting, removing or reordering a field
	/// does not renumber anything, because every number is written out again in a branch of Update.
	/// Change a field and its branch together, or the picture shown for that number will differ
	/// from the puzzle it belongs to.
	/// </summary>
	public Sprite mcdonald;
	/// <summary>
	/// Number 2. Counting starts at 1 with the field above, so the field in place k is the one
	/// assigned by the branch comparing with k. This field shows only when the stored value is
	/// exactly 2.
	/// </summary>
	public Sprite beats;
	/// <summary>
	/// Number 3. A field left empty in the Inspector holds null. When its number is selected, null
	/// is assigned to the renderer's sprite, so nothing is drawn and the previous picture is not
	/// kept.
	/// </summary>
	public Sprite subway;
	public Sprite kleenex;
	public Sprite kfc;
	public Sprite holidayinn;
	public Sprite flickr;
	public Sprite html5;
	public Sprite honda;
	public Sprite intel;
	public Sprite heinz;
	public Sprite bestbuy;
	public Sprite bmw;
	public Sprite atnt;
	public Sprite google;
	public Sprite addidas;
	public Sprite bic;
	public Sprite xbox;
	public Sprite airwalk;
	public Sprite dreamworks;
	public Sprite volkswagon;
	public Sprite twix;
	public Sprite oreo;
	public Sprite cartoonnetwork;
	public Sprite sesamestreet;
	public Sprite hm;
	public Sprite paypal;
	public Sprite meccano;
	public Sprite lambo;
	public Sprite lg;
	public Sprite gatorade;
	public Sprite footlocker;
	public Sprite fossil;
	public Sprite konica;
	public Sprite dolce;
	public Sprite blackberry;
	public Sprite bayer;
	public Sprite java;
	public Sprite walmart;
	public Sprite drpepper;
	public Sprite acer;
	public Sprite chase;
	public Sprite dropbox;
	public Sprite airfrance;
	public Sprite android;
	public Sprite crayola;
	public Sprite ubisoft;
	public Sprite aircanada;
	public Sprite activision;
	/// <summary>
	/// Number 50. To find a field's number, count its place from the top of the list. The branch in
	/// Update comparing with 50 assigns this field, which gives a quick spot check that the list
	/// and the branches still agree after an edit.
	/// </summary>
	public Sprite seveneleven;
	public Sprite joma;
	public Sprite brugal;
	public Sprite windows;
	public Sprite nesquik;
	public Sprite burgerking;
	public Sprite americaneagle;
	public Sprite evernote;
	public Sprite harvard;
	public Sprite louboutin;
	public Sprite mercedes;
	public Sprite explorer;
	public Sprite bbc;
	public Sprite pepsi;
	public Sprite ferrari;
	public Sprite motorola;
	public Sprite amnesty;
	public Sprite ikea;
	public Sprite lilly;
	public Sprite americanairline;
	public Sprite americanexpress;
	public Sprite wilson;
	public Sprite twitter;
	public Sprite bubble;
	public Sprite atari;
	public Sprite skoda;
	public Sprite lexus;
	public Sprite cnet;
	public Sprite qualcomm;
	public Sprite lays;
	public Sprite maybach;
	public Sprite iberdrola;
	public Sprite yvesroche;
	public Sprite hublot;
	public Sprite hyosung;
	public Sprite kimberly;
	public Sprite mattel;
	public Sprite bing;
	public Sprite chinabank;
	public Sprite dhl;
	public Sprite abarth;
	public Sprite aegon;
	public Sprite blackdecker;
	public Sprite enel;
	public Sprite canon;
	public Sprite dreamcast;
	public Sprite vodafone;
	public Sprite ugg;
	public Sprite batman;
	public Sprite burn;
	/// <summary>
	/// Number 100. Worked example: a stored value of 100 fails the 99 comparisons before its
	/// branch, matches this one and assigns this field, then fails the 225 comparisons after it. So
	/// the renderer ends the frame showing this sprite.
	/// </summary>
	public Sprite spotify;
	public Sprite starbucks;
	public Sprite santa;
	public Sprite shell;
	public Sprite shazam;
	public Sprite target;
	public Sprite shwepps;
	public Sprite kodiak;
	public Sprite knorr;
	public Sprite helena;
	public Sprite intimissi;
	public Sprite daredevil;
	public Sprite chupa;
	public Sprite columbia;
	public Sprite coke;
	public Sprite calvin;
	public Sprite blizzard;
	public Sprite capamerica;
	public Sprite birdhouse;
	public Sprite carrefour;
	public Sprite carhartt;
	public Sprite china;
	public Sprite dior;
	public Sprite chikfila;
	public Sprite cartier;
	public Sprite briel;
	public Sprite etnies;
	public Sprite leica;
	public Sprite colgate;
	public Sprite petrochina;
	public Sprite napster;
	public Sprite croc;
	public Sprite dominos;
	public Sprite dunhill;
	public Sprite diners;
	public Sprite dasani;
	public Sprite dove;
	public Sprite asics;
	public Sprite ernest;
	public Sprite cadbury;
	/// <summary>
	/// Number 140. Its name differs by one letter from field number 64, but it is a separate field
	/// with its own branch. A sprite assigned to one of them in the Inspector does not appear when
	/// the other's number is stored.
	/// </summary>
	public Sprite ferrar;
	public Sprite baidu;
	public Sprite fedex;
	public Sprite compaq;
	public Sprite ibm;
	public Sprite chubu;
	public Sprite green;
	public Sprite fosters;
	public Sprite dainese;
	public Sprite acura;
	public Sprite dq;
	public Sprite mtv;
	public Sprite capcom;
	public Sprite emirates;
	public Sprite mobil;
	public Sprite heineken;
	public Sprite next;
	public Sprite paigat;
	public Sprite sergio;
	public Sprite northface;
	public Sprite vivo;
	public Sprite wii;
	public Sprite wrigley;
	public Sprite xgames;
	public Sprite ying;
	public Sprite ea;
	public Sprite hp;
	public Sprite whirlpool;
	public Sprite panasonic;
	public Sprite evian;
	/// <summary>
	/// Number 170. It is distinct from field number 60, whose name is longer. The two are matched
	/// by different literals in Update, so each must be filled in the Inspector on its own.
	/// </summary>
	public Sprite merced;
	public Sprite abbott;
	public Sprite accenture;
	public Sprite acdc;
	public Sprite anic;
	public Sprite aol;
	public Sprite apple;
	public Sprite basf;
	public Sprite british;
	public Sprite chinatel;
	public Sprite chipsahoy;
	public Sprite cia;
	public Sprite dakine;
	public Sprite deloitte;
	public Sprite delta;
	public Sprite discovery;
	public Sprite dodge;
	public Sprite easyjet;
	public Sprite element;
	public Sprite eurocar;
	public Sprite formula;
	public Sprite foursquare;
	public Sprite galp;
	public Sprite gmc;
	public Sprite gunsandroses;
	public Sprite hagen;
	public Sprite head;
	public Sprite hermes;
	public Sprite hertz;
	public Sprite hornby;
	public Sprite huawei;
	public Sprite hummer;
	public Sprite hyundai;
	public Sprite pringles;
	public Sprite ironman;
	public Sprite karhu;
	public Sprite kenwood;
	public Sprite kenya;
	public Sprite kenzo;
	public Sprite linux;
	public Sprite lenovo;
	public Sprite lipton;
	public Sprite tacobell;
	public Sprite koenig;
	public Sprite landwind;
	public Sprite visa;
	/// <summary>
	/// Number 216. The field happens to be spelled like the PlayerPrefs key, but it has nothing to
	/// do with it: the key is the string literal passed to GetInt in Update. Renaming this field
	/// does not change which key is read, and changing the key does not touch this field.
	/// </summary>
	public Sprite logo;
	public Sprite macos;
	public Sprite vaio;
	/// <summary>
	/// Number 219. It is a separate field from number 217, whose name is longer. Both have their
	/// own branch, so they can hold different sprites.
	/// </summary>
	public Sprite mac;
	public Sprite magnum;
	public Sprite mahindra;
	public Sprite malaysia;
	public Sprite maltesers;
	public Sprite mares;
	public Sprite mars;
	public Sprite maserati;
	public Sprite mclaren;
	public Sprite mercury;
	public Sprite merrill;
	public Sprite metlife;
	public Sprite michelin;
	public Sprite mikasa;
	public Sprite milkyway;
	public Sprite mini;
	public Sprite mlb;
	public Sprite monopoly;
	public Sprite mont;
	public Sprite mountaindew;
	public Sprite msn;
	public Sprite munich;
	public Sprite nascar;
	public Sprite nespresso;
	public Sprite netflix;
	public Sprite yankees;
	public Sprite nfl;
	public Sprite nike;
	public Sprite nikita;
	public Sprite ninjaturtles;
	public Sprite nintendo;
	public Sprite nobel;
	public Sprite nokia;
	public Sprite oakley;
	public Sprite old;
	public Sprite omega;
	public Sprite oralb;
	public Sprite padi;
	public Sprite pagani;
	public Sprite panda;
	public Sprite patek;
	public Sprite pepsica;
	public Sprite playstation;
	public Sprite pontiac;
	public Sprite powerbar;
	public Sprite puma;
	public Sprite punisher;
	public Sprite purina;
	public Sprite boss;
	public Sprite qatar;
	public Sprite radio;
	public Sprite reuters;
	public Sprite rexona;
	public Sprite roche;
	public Sprite santander;
	public Sprite saudi;
	public Sprite shimano;
	public Sprite skullcandy;
	public Sprite skype;
	public Sprite smart;
	public Sprite sony;
	public Sprite nba;
	public Sprite ssang;
	public Sprite stella;
	public Sprite suse;
	public Sprite tefal;
	public Sprite tencent;
	public Sprite beatles;
	public Sprite flash;
	public Sprite ticketmaster;
	public Sprite timberland;
	public Sprite total;
	public Sprite tour;
	public Sprite tous;
	public Sprite toysrus;
	public Sprite undergroung;
	public Sprite unicef;
	public Sprite university;
	public Sprite usopen;
	public Sprite usb;
	public Sprite verbatim;
	public Sprite versace;
	public Sprite vicsecret;
	public Sprite virgin;
	public Sprite vogue;
	public Sprite westernunion;
	public Sprite whiskas;
	public Sprite wifi;
	public Sprite wiggle;
	public Sprite winston;
	public Sprite wordpress;
	public Sprite wurth;
	public Sprite amazon;
	public Sprite blockbuster;
	public Sprite hellokitty;
	public Sprite wb;
	public Sprite yahoo;
	public Sprite youtube;
	public Sprite zara;
	public Sprite zodiak;
	public Sprite zurich;
	public Sprite sega;
	public Sprite gap;
	public Sprite whatsapp;
	public Sprite lego;
	public Sprite mitsubishi;
	/// <summary>
	/// Number 325, the last field and the highest value that any branch accepts. A field added
	/// after it gets number 326 only if Update also gains a branch comparing with 326. Without that
	/// branch, the new field is never shown.
	/// </summary>
	public Sprite pizzahut;

	
	// Update is called once per frame
	void Update () {
		
		// Each condition makes its own GetInt call on the key "logo". When the key has never been
		// stored, GetInt returns its default of 0, and since no branch compares with 0 the sprite
		// set in the scene stays. Negative values and values above 325 also match nothing and
		// change nothing. Nothing in this method writes the key, so every call within one Update
		// returns the same value.
		if(PlayerPrefs.GetInt("logo") == 1){
			// GetComponent looks only on this same GameObject, not on its children, and it runs
			// only inside the branch that matched. If the GameObject has no SpriteRenderer, this
			// assignment throws, so the component must sit beside one. The assignment replaces the
			// renderer's sprite outright and leaves its other settings as they are.
			this.gameObject.GetComponent<SpriteRenderer>().sprite = mcdonald;
		}
		// These are independent ifs, not else-if, so every comparison still runs each frame after
		// a match has been found. The result is still well defined, because the value read does
		// not change during the call, which leaves at most one condition true.
		if(PlayerPrefs.GetInt("logo") == 2){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = beats;
		}
		// Because at most one condition can hold, the order of the branches has no effect on the
		// result. Branches can be moved freely, as long as each literal stays paired with the
		// field whose place in the list carries that number.
		if(PlayerPrefs.GetInt("logo") == 3){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = subway;
		}
		if(PlayerPrefs.GetInt("logo") == 4){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = kleenex;
		}
		if(PlayerPrefs.GetInt("logo") == 5){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = kfc;
		}
		if(PlayerPrefs.GetInt("logo") == 6){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = holidayinn;
		}
		if(PlayerPrefs.GetInt("logo") == 7){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = flickr;
		}
		if(PlayerPrefs.GetInt("logo") == 8){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = html5;
		}
		if(PlayerPrefs.GetInt("logo") == 9){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = honda;
		}
		// The comparison is exact integer equality, so stored values such as 1, 10 and 100 select
		// three different branches. Nothing here matches by digits or rounds a value to a nearby
		// number.
		if(PlayerPrefs.GetInt("logo") == 10){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = intel;
		}
		if(PlayerPrefs.GetInt("logo") == 11){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = heinz;
		}
		if(PlayerPrefs.GetInt("logo") == 12){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = bestbuy;
		}
		if(PlayerPrefs.GetInt("logo") == 13){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = bmw;
		}
		if(PlayerPrefs.GetInt("logo") == 14){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = atnt;
		}
		if(PlayerPrefs.GetInt("logo") == 15){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = google;
		}
		if(PlayerPrefs.GetInt("logo") == 16){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = addidas;
		}
		if(PlayerPrefs.GetInt("logo") == 17){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = bic;
		}
		if(PlayerPrefs.GetInt("logo") == 18){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = xbox;
		}
		if(PlayerPrefs.GetInt("logo") == 19){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = airwalk;
		}
		// While the stored value stays at 20, this branch assigns the same sprite again on every
		// frame. When the value changes, the picture switches on the next frame in which Update
		// runs; no event or callback is needed.
		if(PlayerPrefs.GetInt("logo") == 20){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = dreamworks;
		}
		if(PlayerPrefs.GetInt("logo") == 21){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = volkswagon;
		}
		if(PlayerPrefs.GetInt("logo") == 22){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = twix;
		}
		if(PlayerPrefs.GetInt("logo") == 23){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = oreo;
		}
		if(PlayerPrefs.GetInt("logo") == 24){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = cartoonnetwork;
		}
		if(PlayerPrefs.GetInt("logo") == 25){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = sesamestreet;
		}
		if(PlayerPrefs.GetInt("logo") == 26){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = hm;
		}
		if(PlayerPrefs.GetInt("logo") == 27){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = paypal;
		}
		if(PlayerPrefs.GetInt("logo") == 28){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = meccano;
		}
		if(PlayerPrefs.GetInt("logo") == 29){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = lambo;
		}
		if(PlayerPrefs.GetInt("logo") == 30){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = lg;
		}
		if(PlayerPrefs.GetInt("logo") == 31){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = gatorade;
		}
		if(PlayerPrefs.GetInt("logo") == 32){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = footlocker;
		}
		if(PlayerPrefs.GetInt("logo") == 33){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = fossil;
		}
		if(PlayerPrefs.GetInt("logo") == 34){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = konica;
		}
		if(PlayerPrefs.GetInt("logo") == 35){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = dolce;
		}
		if(PlayerPrefs.GetInt("logo") == 36){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = blackberry;
		}
		if(PlayerPrefs.GetInt("logo") == 37){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = bayer;
		}
		if(PlayerPrefs.GetInt("logo") == 38){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = java;
		}
		if(PlayerPrefs.GetInt("logo") == 39){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = walmart;
		}
		if(PlayerPrefs.GetInt("logo") == 40){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = drpepper;
		}
		if(PlayerPrefs.GetInt("logo") == 41){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = acer;
		}
		if(PlayerPrefs.GetInt("logo") == 42){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = chase;
		}
		if(PlayerPrefs.GetInt("logo") == 43){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = dropbox;
		}
		if(PlayerPrefs.GetInt("logo") == 44){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = airfrance;
		}
		if(PlayerPrefs.GetInt("logo") == 45){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = android;
		}
		if(PlayerPrefs.GetInt("logo") == 46){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = crayola;
		}
		if(PlayerPrefs.GetInt("logo") == 47){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = ubisoft;
		}
		if(PlayerPrefs.GetInt("logo") == 48){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = aircanada;
		}
		if(PlayerPrefs.GetInt("logo") == 49){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = activision;
		}
		// Trace for a stored value of 50: only this comparison succeeds, so the renderer receives
		// field number 50. Every other branch is skipped, and the renderer's sprite is written
		// exactly once in that frame.
		if(PlayerPrefs.GetInt("logo") == 50){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = seveneleven;
		}
		if(PlayerPrefs.GetInt("logo") == 51){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = joma;
		}
		if(PlayerPrefs.GetInt("logo") == 52){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = brugal;
		}
		if(PlayerPrefs.GetInt("logo") == 53){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = windows;
		}
		if(PlayerPrefs.GetInt("logo") == 54){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = nesquik;
		}
		if(PlayerPrefs.GetInt("logo") == 55){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = burgerking;
		}
		if(PlayerPrefs.GetInt("logo") == 56){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = americaneagle;
		}
		if(PlayerPrefs.GetInt("logo") == 57){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = evernote;
		}
		if(PlayerPrefs.GetInt("logo") == 58){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = harvard;
		}
		if(PlayerPrefs.GetInt("logo") == 59){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = louboutin;
		}
		if(PlayerPrefs.GetInt("logo") == 60){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = mercedes;
		}
		if(PlayerPrefs.GetInt("logo") == 61){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = explorer;
		}
		if(PlayerPrefs.GetInt("logo") == 62){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = bbc;
		}
		if(PlayerPrefs.GetInt("logo") == 63){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = pepsi;
		}
		if(PlayerPrefs.GetInt("logo") == 64){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = ferrari;
		}
		if(PlayerPrefs.GetInt("logo") == 65){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = motorola;
		}
		if(PlayerPrefs.GetInt("logo") == 66){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = amnesty;
		}
		if(PlayerPrefs.GetInt("logo") == 67){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = ikea;
		}
		if(PlayerPrefs.GetInt("logo") == 68){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = lilly;
		}
		if(PlayerPrefs.GetInt("logo") == 69){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = americanairline;
		}
		if(PlayerPrefs.GetInt("logo") == 70){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = americanexpress;
		}
		if(PlayerPrefs.GetInt("logo") == 71){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = wilson;
		}
		if(PlayerPrefs.GetInt("logo") == 72){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = twitter;
		}
		if(PlayerPrefs.GetInt("logo") == 73){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = bubble;
		}
		if(PlayerPrefs.GetInt("logo") == 74){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = atari;
		}
		if(PlayerPrefs.GetInt("logo") == 75){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = skoda;
		}
		if(PlayerPrefs.GetInt("logo") == 76){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = lexus;
		}
		if(PlayerPrefs.GetInt("logo") == 77){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = cnet;
		}
		if(PlayerPrefs.GetInt("logo") == 78){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = qualcomm;
		}
		if(PlayerPrefs.GetInt("logo") == 79){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = lays;
		}
		if(PlayerPrefs.GetInt("logo") == 80){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = maybach;
		}
		if(PlayerPrefs.GetInt("logo") == 81){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = iberdrola;
		}
		if(PlayerPrefs.GetInt("logo") == 82){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = yvesroche;
		}
		if(PlayerPrefs.GetInt("logo") == 83){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = hublot;
		}
		if(PlayerPrefs.GetInt("logo") == 84){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = hyosung;
		}
		if(PlayerPrefs.GetInt("logo") == 85){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = kimberly;
		}
		if(PlayerPrefs.GetInt("logo") == 86){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = mattel;
		}
		if(PlayerPrefs.GetInt("logo") == 87){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = bing;
		}
		if(PlayerPrefs.GetInt("logo") == 88){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = chinabank;
		}
		if(PlayerPrefs.GetInt("logo") == 89){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = dhl;
		}
		if(PlayerPrefs.GetInt("logo") == 90){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = abarth;
		}
		if(PlayerPrefs.GetInt("logo") == 91){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = aegon;
		}
		if(PlayerPrefs.GetInt("logo") == 92){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = blackdecker;
		}
		if(PlayerPrefs.GetInt("logo") == 93){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = enel;
		}
		if(PlayerPrefs.GetInt("logo") == 94){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = canon;
		}
		if(PlayerPrefs.GetInt("logo") == 95){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = dreamcast;
		}
		if(PlayerPrefs.GetInt("logo") == 96){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = vodafone;
		}
		if(PlayerPrefs.GetInt("logo") == 97){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = ugg;
		}
		if(PlayerPrefs.GetInt("logo") == 98){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = batman;
		}
		if(PlayerPrefs.GetInt("logo") == 99){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = burn;
		}
		// Branch 100 matches the worked example given with field number 100. Together the two show
		// the rule the whole method depends on: the literal here and the field's place in the list
		// must both be 100.
		if(PlayerPrefs.GetInt("logo") == 100){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = spotify;
		}
		if(PlayerPrefs.GetInt("logo") == 101){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = starbucks;
		}
		if(PlayerPrefs.GetInt("logo") == 102){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = santa;
		}
		if(PlayerPrefs.GetInt("logo") == 103){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = shell;
		}
		if(PlayerPrefs.GetInt("logo") == 104){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = shazam;
		}
		if(PlayerPrefs.GetInt("logo") == 105){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = target;
		}
		if(PlayerPrefs.GetInt("logo") == 106){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = shwepps;
		}
		if(PlayerPrefs.GetInt("logo") == 107){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = kodiak;
		}
		if(PlayerPrefs.GetInt("logo") == 108){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = knorr;
		}
		if(PlayerPrefs.GetInt("logo") == 109){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = helena;
		}
		if(PlayerPrefs.GetInt("logo") == 110){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = intimissi;
		}
		if(PlayerPrefs.GetInt("logo") == 111){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = daredevil;
		}
		if(PlayerPrefs.GetInt("logo") == 112){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = chupa;
		}
		if(PlayerPrefs.GetInt("logo") == 113){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = columbia;
		}
		if(PlayerPrefs.GetInt("logo") == 114){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = coke;
		}
		if(PlayerPrefs.GetInt("logo") == 115){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = calvin;
		}
		if(PlayerPrefs.GetInt("logo") == 116){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = blizzard;
		}
		if(PlayerPrefs.GetInt("logo") == 117){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = capamerica;
		}
		if(PlayerPrefs.GetInt("logo") == 118){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = birdhouse;
		}
		if(PlayerPrefs.GetInt("logo") == 119){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = carrefour;
		}
		if(PlayerPrefs.GetInt("logo") == 120){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = carhartt;
		}
		if(PlayerPrefs.GetInt("logo") == 121){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = china;
		}
		if(PlayerPrefs.GetInt("logo") == 122){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = dior;
		}
		if(PlayerPrefs.GetInt("logo") == 123){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = chikfila;
		}
		if(PlayerPrefs.GetInt("logo") == 124){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = cartier;
		}
		if(PlayerPrefs.GetInt("logo") == 125){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = briel;
		}
		if(PlayerPrefs.GetInt("logo") == 126){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = etnies;
		}
		if(PlayerPrefs.GetInt("logo") == 127){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = leica;
		}
		if(PlayerPrefs.GetInt("logo") == 128){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = colgate;
		}
		if(PlayerPrefs.GetInt("logo") == 129){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = petrochina;
		}
		if(PlayerPrefs.GetInt("logo") == 130){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = napster;
		}
		if(PlayerPrefs.GetInt("logo") == 131){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = croc;
		}
		if(PlayerPrefs.GetInt("logo") == 132){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = dominos;
		}
		if(PlayerPrefs.GetInt("logo") == 133){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = dunhill;
		}
		if(PlayerPrefs.GetInt("logo") == 134){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = diners;
		}
		if(PlayerPrefs.GetInt("logo") == 135){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = dasani;
		}
		if(PlayerPrefs.GetInt("logo") == 136){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = dove;
		}
		if(PlayerPrefs.GetInt("logo") == 137){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = asics;
		}
		if(PlayerPrefs.GetInt("logo") == 138){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = ernest;
		}
		if(PlayerPrefs.GetInt("logo") == 139){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = cadbury;
		}
		// Branch 140 assigns the field whose name is one letter short of field number 64. It does
		// not fall back to that other field when this one is empty; an empty field yields no drawn
		// sprite.
		if(PlayerPrefs.GetInt("logo") == 140){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = ferrar;
		}
		if(PlayerPrefs.GetInt("logo") == 141){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = baidu;
		}
		if(PlayerPrefs.GetInt("logo") == 142){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = fedex;
		}
		if(PlayerPrefs.GetInt("logo") == 143){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = compaq;
		}
		if(PlayerPrefs.GetInt("logo") == 144){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = ibm;
		}
		if(PlayerPrefs.GetInt("logo") == 145){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = chubu;
		}
		if(PlayerPrefs.GetInt("logo") == 146){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = green;
		}
		if(PlayerPrefs.GetInt("logo") == 147){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = fosters;
		}
		if(PlayerPrefs.GetInt("logo") == 148){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = dainese;
		}
		if(PlayerPrefs.GetInt("logo") == 149){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = acura;
		}
		if(PlayerPrefs.GetInt("logo") == 150){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = dq;
		}
		if(PlayerPrefs.GetInt("logo") == 151){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = mtv;
		}
		if(PlayerPrefs.GetInt("logo") == 152){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = capcom;
		}
		if(PlayerPrefs.GetInt("logo") == 153){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = emirates;
		}
		if(PlayerPrefs.GetInt("logo") == 154){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = mobil;
		}
		if(PlayerPrefs.GetInt("logo") == 155){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = heineken;
		}
		if(PlayerPrefs.GetInt("logo") == 156){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = next;
		}
		if(PlayerPrefs.GetInt("logo") == 157){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = paigat;
		}
		if(PlayerPrefs.GetInt("logo") == 158){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = sergio;
		}
		if(PlayerPrefs.GetInt("logo") == 159){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = northface;
		}
		if(PlayerPrefs.GetInt("logo") == 160){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = vivo;
		}
		if(PlayerPrefs.GetInt("logo") == 161){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = wii;
		}
		if(PlayerPrefs.GetInt("logo") == 162){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = wrigley;
		}
		if(PlayerPrefs.GetInt("logo") == 163){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = xgames;
		}
		if(PlayerPrefs.GetInt("logo") == 164){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = ying;
		}
		if(PlayerPrefs.GetInt("logo") == 165){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = ea;
		}
		if(PlayerPrefs.GetInt("logo") == 166){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = hp;
		}
		if(PlayerPrefs.GetInt("logo") == 167){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = whirlpool;
		}
		if(PlayerPrefs.GetInt("logo") == 168){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = panasonic;
		}
		if(PlayerPrefs.GetInt("logo") == 169){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = evian;
		}
		// Branch 170 uses only field number 170, even though another field has a similar name. The
		// two numbers can show the same picture only if the same sprite asset is assigned to both
		// fields.
		if(PlayerPrefs.GetInt("logo") == 170){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = merced;
		}
		if(PlayerPrefs.GetInt("logo") == 171){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = abbott;
		}
		if(PlayerPrefs.GetInt("logo") == 172){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = accenture;
		}
		if(PlayerPrefs.GetInt("logo") == 173){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = acdc;
		}
		if(PlayerPrefs.GetInt("logo") == 174){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = anic;
		}
		if(PlayerPrefs.GetInt("logo") == 175){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = aol;
		}
		if(PlayerPrefs.GetInt("logo") == 176){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = apple;
		}
		if(PlayerPrefs.GetInt("logo") == 177){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = basf;
		}
		if(PlayerPrefs.GetInt("logo") == 178){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = british;
		}
		if(PlayerPrefs.GetInt("logo") == 179){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = chinatel;
		}
		if(PlayerPrefs.GetInt("logo") == 180){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = chipsahoy;
		}
		if(PlayerPrefs.GetInt("logo") == 181){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = cia;
		}
		if(PlayerPrefs.GetInt("logo") == 182){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = dakine;
		}
		if(PlayerPrefs.GetInt("logo") == 183){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = deloitte;
		}
		if(PlayerPrefs.GetInt("logo") == 184){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = delta;
		}
		if(PlayerPrefs.GetInt("logo") == 185){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = discovery;
		}
		if(PlayerPrefs.GetInt("logo") == 186){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = dodge;
		}
		if(PlayerPrefs.GetInt("logo") == 187){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = easyjet;
		}
		if(PlayerPrefs.GetInt("logo") == 188){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = element;
		}
		if(PlayerPrefs.GetInt("logo") == 189){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = eurocar;
		}
		if(PlayerPrefs.GetInt("logo") == 190){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = formula;
		}
		if(PlayerPrefs.GetInt("logo") == 191){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = foursquare;
		}
		if(PlayerPrefs.GetInt("logo") == 192){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = galp;
		}
		if(PlayerPrefs.GetInt("logo") == 193){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = gmc;
		}
		if(PlayerPrefs.GetInt("logo") == 194){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = gunsandroses;
		}
		if(PlayerPrefs.GetInt("logo") == 195){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = hagen;
		}
		if(PlayerPrefs.GetInt("logo") == 196){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = head;
		}
		if(PlayerPrefs.GetInt("logo") == 197){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = hermes;
		}
		if(PlayerPrefs.GetInt("logo") == 198){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = hertz;
		}
		if(PlayerPrefs.GetInt("logo") == 199){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = hornby;
		}
		if(PlayerPrefs.GetInt("logo") == 200){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = huawei;
		}
		if(PlayerPrefs.GetInt("logo") == 201){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = hummer;
		}
		if(PlayerPrefs.GetInt("logo") == 202){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = hyundai;
		}
		if(PlayerPrefs.GetInt("logo") == 203){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = pringles;
		}
		if(PlayerPrefs.GetInt("logo") == 204){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = ironman;
		}
		if(PlayerPrefs.GetInt("logo") == 205){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = karhu;
		}
		if(PlayerPrefs.GetInt("logo") == 206){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = kenwood;
		}
		if(PlayerPrefs.GetInt("logo") == 207){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = kenya;
		}
		if(PlayerPrefs.GetInt("logo") == 208){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = kenzo;
		}
		if(PlayerPrefs.GetInt("logo") == 209){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = linux;
		}
		if(PlayerPrefs.GetInt("logo") == 210){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = lenovo;
		}
		if(PlayerPrefs.GetInt("logo") == 211){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = lipton;
		}
		if(PlayerPrefs.GetInt("logo") == 212){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = tacobell;
		}
		if(PlayerPrefs.GetInt("logo") == 213){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = koenig;
		}
		if(PlayerPrefs.GetInt("logo") == 214){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = landwind;
		}
		if(PlayerPrefs.GetInt("logo") == 215){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = visa;
		}
		// Branch 216 reads the field that is spelled like the key. The condition still reads the
		// key through the string literal, so a stored value of 216 shows the sprite held in that
		// field.
		if(PlayerPrefs.GetInt("logo") == 216){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = logo;
		}
		if(PlayerPrefs.GetInt("logo") == 217){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = macos;
		}
		if(PlayerPrefs.GetInt("logo") == 218){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = vaio;
		}
		// Branch 219 is separate from branch 217, just as their two fields are separate.
		if(PlayerPrefs.GetInt("logo") == 219){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = mac;
		}
		if(PlayerPrefs.GetInt("logo") == 220){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = magnum;
		}
		if(PlayerPrefs.GetInt("logo") == 221){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = mahindra;
		}
		if(PlayerPrefs.GetInt("logo") == 222){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = malaysia;
		}
		if(PlayerPrefs.GetInt("logo") == 223){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = maltesers;
		}
		if(PlayerPrefs.GetInt("logo") == 224){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = mares;
		}
		if(PlayerPrefs.GetInt("logo") == 225){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = mars;
		}
		if(PlayerPrefs.GetInt("logo") == 226){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = maserati;
		}
		if(PlayerPrefs.GetInt("logo") == 227){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = mclaren;
		}
		if(PlayerPrefs.GetInt("logo") == 228){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = mercury;
		}
		if(PlayerPrefs.GetInt("logo") == 229){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = merrill;
		}
		if(PlayerPrefs.GetInt("logo") == 230){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = metlife;
		}
		if(PlayerPrefs.GetInt("logo") == 231){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = michelin;
		}
		if(PlayerPrefs.GetInt("logo") == 232){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = mikasa;
		}
		if(PlayerPrefs.GetInt("logo") == 233){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = milkyway;
		}
		if(PlayerPrefs.GetInt("logo") == 234){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = mini;
		}
		if(PlayerPrefs.GetInt("logo") == 235){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = mlb;
		}
		if(PlayerPrefs.GetInt("logo") == 236){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = monopoly;
		}
		if(PlayerPrefs.GetInt("logo") == 237){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = mont;
		}
		if(PlayerPrefs.GetInt("logo") == 238){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = mountaindew;
		}
		if(PlayerPrefs.GetInt("logo") == 239){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = msn;
		}
		if(PlayerPrefs.GetInt("logo") == 240){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = munich;
		}
		if(PlayerPrefs.GetInt("logo") == 241){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = nascar;
		}
		if(PlayerPrefs.GetInt("logo") == 242){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = nespresso;
		}
		if(PlayerPrefs.GetInt("logo") == 243){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = netflix;
		}
		if(PlayerPrefs.GetInt("logo") == 244){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = yankees;
		}
		if(PlayerPrefs.GetInt("logo") == 245){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = nfl;
		}
		if(PlayerPrefs.GetInt("logo") == 246){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = nike;
		}
		if(PlayerPrefs.GetInt("logo") == 247){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = nikita;
		}
		if(PlayerPrefs.GetInt("logo") == 248){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = ninjaturtles;
		}
		if(PlayerPrefs.GetInt("logo") == 249){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = nintendo;
		}
		// PlayerPrefs keeps stored values between sessions, so a value of 250 saved in an earlier
		// run selects this branch on the first frame of the next run, before anything in the scene
		// changes the key.
		if(PlayerPrefs.GetInt("logo") == 250){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = nobel;
		}
		if(PlayerPrefs.GetInt("logo") == 251){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = nokia;
		}
		if(PlayerPrefs.GetInt("logo") == 252){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = oakley;
		}
		if(PlayerPrefs.GetInt("logo") == 253){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = old;
		}
		if(PlayerPrefs.GetInt("logo") == 254){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = omega;
		}
		if(PlayerPrefs.GetInt("logo") == 255){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = oralb;
		}
		if(PlayerPrefs.GetInt("logo") == 256){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = padi;
		}
		if(PlayerPrefs.GetInt("logo") == 257){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = pagani;
		}
		if(PlayerPrefs.GetInt("logo") == 258){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = panda;
		}
		if(PlayerPrefs.GetInt("logo") == 259){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = patek;
		}
		if(PlayerPrefs.GetInt("logo") == 260){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = pepsica;
		}
		if(PlayerPrefs.GetInt("logo") == 261){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = playstation;
		}
		if(PlayerPrefs.GetInt("logo") == 262){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = pontiac;
		}
		if(PlayerPrefs.GetInt("logo") == 263){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = powerbar;
		}
		if(PlayerPrefs.GetInt("logo") == 264){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = puma;
		}
		if(PlayerPrefs.GetInt("logo") == 265){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = punisher;
		}
		if(PlayerPrefs.GetInt("logo") == 266){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = purina;
		}
		if(PlayerPrefs.GetInt("logo") == 267){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = boss;
		}
		if(PlayerPrefs.GetInt("logo") == 268){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = qatar;
		}
		if(PlayerPrefs.GetInt("logo") == 269){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = radio;
		}
		if(PlayerPrefs.GetInt("logo") == 270){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = reuters;
		}
		if(PlayerPrefs.GetInt("logo") == 271){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = rexona;
		}
		if(PlayerPrefs.GetInt("logo") == 272){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = roche;
		}
		if(PlayerPrefs.GetInt("logo") == 273){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = santander;
		}
		// A value stored with PlayerPrefs.SetInt earlier in the same frame, before this Update
		// runs, shows at once. One stored after it shows one frame later, because this code sets
		// no order among the Update calls of different components.
		if(PlayerPrefs.GetInt("logo") == 274){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = saudi;
		}
		if(PlayerPrefs.GetInt("logo") == 275){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = shimano;
		}
		if(PlayerPrefs.GetInt("logo") == 276){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = skullcandy;
		}
		if(PlayerPrefs.GetInt("logo") == 277){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = skype;
		}
		if(PlayerPrefs.GetInt("logo") == 278){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = smart;
		}
		if(PlayerPrefs.GetInt("logo") == 279){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = sony;
		}
		if(PlayerPrefs.GetInt("logo") == 280){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = nba;
		}
		if(PlayerPrefs.GetInt("logo") == 281){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = ssang;
		}
		if(PlayerPrefs.GetInt("logo") == 282){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = stella;
		}
		if(PlayerPrefs.GetInt("logo") == 283){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = suse;
		}
		if(PlayerPrefs.GetInt("logo") == 284){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = tefal;
		}
		if(PlayerPrefs.GetInt("logo") == 285){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = tencent;
		}
		if(PlayerPrefs.GetInt("logo") == 286){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = beatles;
		}
		if(PlayerPrefs.GetInt("logo") == 287){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = flash;
		}
		if(PlayerPrefs.GetInt("logo") == 288){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = ticketmaster;
		}
		if(PlayerPrefs.GetInt("logo") == 289){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = timberland;
		}
		if(PlayerPrefs.GetInt("logo") == 290){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = total;
		}
		if(PlayerPrefs.GetInt("logo") == 291){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = tour;
		}
		if(PlayerPrefs.GetInt("logo") == 292){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = tous;
		}
		if(PlayerPrefs.GetInt("logo") == 293){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = toysrus;
		}
		if(PlayerPrefs.GetInt("logo") == 294){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = undergroung;
		}
		if(PlayerPrefs.GetInt("logo") == 295){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = unicef;
		}
		if(PlayerPrefs.GetInt("logo") == 296){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = university;
		}
		if(PlayerPrefs.GetInt("logo") == 297){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = usopen;
		}
		if(PlayerPrefs.GetInt("logo") == 298){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = usb;
		}
		if(PlayerPrefs.GetInt("logo") == 299){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = verbatim;
		}
		// Branch 300 shows that the branches are numbered one after another with no gaps: every
		// integer from 1 to 325 has exactly one branch, and no literal appears twice.
		if(PlayerPrefs.GetInt("logo") == 300){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = versace;
		}
		if(PlayerPrefs.GetInt("logo") == 301){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = vicsecret;
		}
		if(PlayerPrefs.GetInt("logo") == 302){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = virgin;
		}
		if(PlayerPrefs.GetInt("logo") == 303){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = vogue;
		}
		if(PlayerPrefs.GetInt("logo") == 304){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = westernunion;
		}
		if(PlayerPrefs.GetInt("logo") == 305){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = whiskas;
		}
		if(PlayerPrefs.GetInt("logo") == 306){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = wifi;
		}
		if(PlayerPrefs.GetInt("logo") == 307){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = wiggle;
		}
		if(PlayerPrefs.GetInt("logo") == 308){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = winston;
		}
		if(PlayerPrefs.GetInt("logo") == 309){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = wordpress;
		}
		if(PlayerPrefs.GetInt("logo") == 310){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = wurth;
		}
		if(PlayerPrefs.GetInt("logo") == 311){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = amazon;
		}
		if(PlayerPrefs.GetInt("logo") == 312){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = blockbuster;
		}
		if(PlayerPrefs.GetInt("logo") == 313){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = hellokitty;
		}
		if(PlayerPrefs.GetInt("logo") == 314){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = wb;
		}
		if(PlayerPrefs.GetInt("logo") == 315){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = yahoo;
		}
		if(PlayerPrefs.GetInt("logo") == 316){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = youtube;
		}
		if(PlayerPrefs.GetInt("logo") == 317){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = zara;
		}
		if(PlayerPrefs.GetInt("logo") == 318){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = zodiak;
		}
		if(PlayerPrefs.GetInt("logo") == 319){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = zurich;
		}
		if(PlayerPrefs.GetInt("logo") == 320){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = sega;
		}
		if(PlayerPrefs.GetInt("logo") == 321){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = gap;
		}
		if(PlayerPrefs.GetInt("logo") == 322){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = whatsapp;
		}
		if(PlayerPrefs.GetInt("logo") == 323){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = lego;
		}
		if(PlayerPrefs.GetInt("logo") == 324){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = mitsubishi;
		}
		// This is the final branch, for number 325 and the last field. To add a picture, declare a
		// new field at the end of the list and add a branch here for the next number. Inserting a
		// field earlier in the list would shift the place-based numbering used to check field and
		// branch against each other, while the literals would stay where they are.
		if(PlayerPrefs.GetInt("logo") == 325){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = pizzahut;
		}
	}
}
