/*
 * Keeps a fixed library of titled articles in four pairs of static string lists, filled in order
 * by Start, plus a notebook of personal articles, and shows one article at a time in titletext and
 * descriptiontext, chosen through five cascading Dropdowns. On each frame that the Databank canvas
 * is enabled, Update does one of two things. With level1 at 0 it rebuilds the menus from fixed
 * index ranges of the static lists and picks the article by index arithmetic. Otherwise it lists
 * the personal titles and copies the InputField into the title or the body. The public methods
 * doswitch, unswitch, save and switchto share hasadded, isdoingarticle and the dropdown values
 * with Update, and Update's slicing needs Start to have filled every list.
 */
using System;
using System.Collections.Generic;

using UnityEngine;
using UnityEngine.UI;


/// <summary>
/// A Unity component. Start loads the library and wires the dropdown resets, and Update redraws the
/// menus and the shown article every frame. Only Update calls switchto inside the class; doswitch,
/// unswitch and save are public and have no caller here, so outside callers such as UI events must
/// reach them. The scene-reference fields must all be assigned before the first frame, because
/// nothing here creates them and Update uses most of them on every frame.
/// </summary>
public class databank : MonoBehaviour
{
  /// <summary>
  /// Only its enabled flag is read. While the Canvas component is disabled, Update skips every
  /// dropdown, text and personal-mode step, though on that frame it still slices the title lists
  /// and resizes content.
  /// </summary>
  public Canvas Databank;
  /// <summary>
  /// Its RectTransform is resized every frame to 850 wide and 50 units per laid-out line of
  /// descriptiontext, so its height follows the length of the shown article. Nothing else about
  /// this Image is touched by the class.
  /// </summary>
  public Image content;
  /// <summary>
  /// Body of the shown article. In browse mode it receives library text. In personal mode it is the
  /// live preview of the InputField whenever isdoingarticle is true, and save stores whatever it
  /// holds at the moment save runs.
  /// </summary>
  public Text descriptiontext;
  /// <summary>
  /// Heading of the shown article. In personal mode it is also the key that save matches against
  /// personaltitles, so save never stores two entries with the same heading.
  /// </summary>
  public Text titletext;
  /// <summary>
  /// Mode selector. Value 0 browses the built-in library and any other value makes Update enter
  /// personal mode, but switchto only loads an entry when the value is exactly 1. Its listener in
  /// Start zeroes level2 to level5 on every change, so a mode switch always starts at the first
  /// option of each lower menu.
  /// </summary>
  public Dropdown level1;
  /// <summary>
  /// Top of the category tree. In browse mode its options come from level2list and its value picks
  /// one of four branches: 0 subnauticadictionary, 1 fauna and flora, 2 subnauticaalterra, 3 a
  /// fixed text. In personal mode its options are personaltitles and its value is the index of the
  /// personal entry.
  /// </summary>
  public Dropdown level2;
  /// <summary>
  /// Second menu level. Its option list is rebuilt on every browse frame from level3list,
  /// level3list2 or level3list3, depending on level2. It is emptied in personal mode and under
  /// level2 option 3.
  /// </summary>
  public Dropdown level3;
  /// <summary>
  /// Third menu level. In most branches it holds article titles directly, so its value is the
  /// offset of the article inside the slice. Under level2 0 with level3 0 or 5 it holds submenu
  /// labels from level4list or level4list2 instead, and the titles move down to level5.
  /// </summary>
  public Dropdown level4;
  /// <summary>
  /// Deepest menu level. It is filled only under level2 0 with level3 0 or 5, where its value is
  /// the offset of the article within the slice it lists. Every other branch, and personal mode,
  /// clears it so it shows no titles from another menu.
  /// </summary>
  public Dropdown level5;
  /// <summary>
  /// Made interactable only in personal mode. Update switches it off on every browse frame and on
  /// on every personal frame, so while the canvas is enabled its state always follows level1.
  /// </summary>
  public Button Savecurrentarticle;
  /// <summary>
  /// Its colour-tint transition is switched off in browse mode and back to ColorTint in personal
  /// mode. Its interactable flag is never changed here, so only its visual feedback on hover and
  /// press depends on the mode.
  /// </summary>
  public Button editarticlename;
  /// <summary>
  /// Edit box for personal entries. It is locked in browse mode. In personal mode its text is
  /// copied into descriptiontext or titletext every frame, chosen by isdoingarticle, and doswitch,
  /// unswitch and the first personal frame load the target's current text into it beforehand.
  /// </summary>
  public InputField enterarticletext;
  /// <summary>
  /// Enabled only inside the one-shot personal-mode block, after the edit box has been seeded, and
  /// disabled again on every browse frame.
  /// </summary>
  public Button edit;
  public Button deletepage;
  /// <summary>
  /// Bodies of the built-in story articles, 110 in all after Start, where index i pairs with
  /// subnauticatitles[i]. The list is static, so one copy is shared by every databank instance.
  /// Update reaches entries only through hard-coded start offsets and GetRange counts, so inserting
  /// or removing an entry shifts every later article onto a different menu slot unless those
  /// numbers change with it.
  /// </summary>
  public static List<string> subnauticadictionary = new List <string>();
  /// <summary>
  /// Titles for subnauticadictionary, in the same order and with the same length. Update cuts it
  /// into twelve menus whose ranges (0–3, 4–14, 15–30, 31–42, 43–47, 48–57, 58–60, 61–63, 64–67,
  /// 68–70, 71–74, 75–109) cover all 110 indices exactly once, with no gaps and no overlaps.
  /// </summary>
  public static List<string> subnauticatitles = new List <string>();
  /// <summary>
  /// Bodies of the 40 creature articles, paired by index with subnauticafaunatitles. Update splits
  /// them into three menus, 0–13, 14–35 and 36–39, and shows each body by adding the menu's start
  /// offset to the level4 value.
  /// </summary>
  public static List<string> subnauticafauna = new List <string>();
  /// <summary>
  /// Titles for subnauticafauna, in the same order. GetRange(14, 22), GetRange(0, 14) and
  /// GetRange(36, 4) in Update need at least 40 entries, exactly the number Start adds.
  /// </summary>
  public static List<string> subnauticafaunatitles = new List <string>();
  /// <summary>
  /// Titles for subnauticaflora. Start fills it in step with the bodies, so the index pairing
  /// holds. Update slices it as 0–7, 8–12 and 13–57, which needs all 58 entries Start adds.
  /// </summary>
  public static List<string> subnauticafloratitles = new List <string>();
  /// <summary>
  /// Bodies of the 58 plant and remains articles, paired by index with subnauticafloratitles;
  /// Update reads them as subnauticaflora[offset + level4 value].
  /// </summary>
  public static List<string> subnauticaflora = new List <string>();
  /// <summary>
  /// Bodies of the 28 equipment articles, paired by index with subnauticaalterratitles. Update
  /// splits them into four menus, 0–7, 8–18, 19–22 and 23–27.
  /// </summary>
  public static List<string> subnauticaalterra = new List <string>();
  /// <summary>
  /// Titles for subnauticaalterra, in the same order and with the same count of 28. The four
  /// GetRange calls on it end exactly at index 27.
  /// </summary>
  public static List<string> subnauticaalterratitles = new List <string>();
  /// <summary>
  /// One-shot guard for entering personal mode. False means the next personal frame must load the
  /// selected entry and seed the InputField. Every browse frame resets it to false, and switchto
  /// sets it to false after loading. Leaving browse mode and reloading an entry therefore each
  /// cause exactly one fresh seeding, and plain typing never does.
  /// </summary>
  private bool hasadded = false;
  /// <summary>
  /// Bodies of the user's own articles, kept parallel with personaltitles. save always appends to
  /// both together. switchto reads personal[i] for every i below personaltitles.Count, so the two
  /// lists must stay the same length. The list is per instance, unlike the static library lists.
  /// </summary>
  public List <string> personal = new List <string>();
  /// <summary>
  /// Headings of the personal articles. They serve as level2's options in personal mode and as
  /// lookup keys in save, where the first exact match wins.
  /// </summary>
  public List <string> personaltitles = new List <string>();
  /// <summary>
  /// Chooses what the InputField edits: true, the start value, targets descriptiontext and false
  /// targets titletext. doswitch sets it true and unswitch sets it false. Update reads it when
  /// seeding the field and again when copying the field into the target every frame.
  /// </summary>
  private bool isdoingarticle = true;
  /// <summary>
  /// Option labels for level2 in browse mode. Nothing in this class adds to it, so its entries must
  /// come from outside, such as the Inspector, since it is public and serialized. Their order must
  /// match Update's branches 0 to 3; a fifth label would match no branch and leave the previous
  /// article on screen.
  /// </summary>
  public List <string> level2list = new List <string>();
  /// <summary>
  /// Labels for level3 when level2 is 1. Update maps option 0 to fauna 0–13, 1 to fauna 14–35, 2 to
  /// fauna 36–39, 3 to flora 0–7, 4 to flora 13–57 and 5 to flora 8–12. The labels must follow that
  /// order, including options 4 and 5, whose flora ranges run in reverse order.
  /// </summary>
  public List <string> level3list2 = new List <string>();
  /// <summary>
  /// Labels for level3 when level2 is 0. Option 0 opens level4list. Options 1 to 4 list titles
  /// 4–14, 31–42, 43–47 and 48–57 directly in level4. Option 5 opens level4list2, so its articles
  /// sit one level deeper, in level5.
  /// </summary>
  public List <string> level3list = new List <string>();
  /// <summary>
  /// The two labels for level4 under level2 0 and level3 0. Option 0 shows titles 15–30 in level5
  /// and option 1 shows titles 0–3, so the label order is the reverse of the index order.
  /// </summary>
  public List <string> level4list = new List <string>();
  /// <summary>
  /// The six labels for level4 under level3 option 5. Options 0 to 5 open titles 58–60, 61–63,
  /// 64–67, 68–70, 71–74 and 75–109 in level5.
  /// </summary>
  public List <string> level4list2 = new List <string>();
  /// <summary>
  /// The four labels for level3 when level2 is 2. Options 0 to 3 list subnauticaalterra titles 0–7,
  /// 8–18, 19–22 and 23–27 in level4.
  /// </summary>
  public List <string> level3list3 = new List <string>();
  // Start is called before the first frame update
  void Start()
  {
    // Start fills the static lists in pairs, body first and then title, so each pair of lists
    // always has equal length and matching indices. Update's offsets assume these lists are empty
    // when Start begins. This first group, indices 0 to 3, is what Update slices as test1 and
    // shows in level5 under level4 option 1 of level3 option 0.
    subnauticadictionary.Add("Torgal Corporation is a long-standing, family-run clan that operates almost a dozen mining and trading operations. The company share price hit an all time high on the announcement by a Mongolian cabal of their intention to construct a new phasegate utilizing Torgal materials. These plans were put on hold when Bart Torgal, the intended leader of the new mining operation, disappeared along with his father.\n");
    // Each title Add directly follows its body Add, so subnauticatitles[i] always labels
    // subnauticadictionary[i]. A body added without its title, or the reverse, would pair every
    // later body with the wrong heading.
    subnauticatitles.Add("Corporate Profile: Torgal Corp.");
    subnauticadictionary.Add("Auxiliary Search & Rescue Mission: Paul Torgal\nPosition: Chief of Torgal Corp, Captain of the 'Degasi'\nStatus: Lost in space near planet 4546B\nAge at time of disappearance: 79\n\nPaul Torgal and his crew fell out of contact with Mongolian authorities close to a decade ago. The Torgals were a resourceful and powerful clan, and the ship was well-equipped, so their survival is considered likely; however multiple vessels passing through the system have since attempted to trace the ship to no effect. It is hoped the Aurora's superior scanning suite can do better.\n\n    - Made majority shareholder in Torgal Corp. by his mother upon her retirement\n    - Interaction with Alterra limited to infrequent chartered munitions deliveries\n    - Beneficiary of life extension technologies\n    - Accompanied by his only child, Bart Torgal (19), heir to the Torgal Corporation\n    - Emissary Khasar reports Torgal often travelled with a skeleton crew, and was known for making rash, but profitable decisions\n    - Inadequate systems maintenance or straying from its planned route may account for the ship's disappearance ");
    subnauticatitles.Add("Degasi Crew Manifest: Paul Torgal");
    subnauticadictionary.Add("Auxiliary Search & Rescue Mission: Bart Torgal\nPosition: Vice President of Torgal Corp.\nStatus: Lost in space near planet 4546B\nAge at time of disappearance: 19\n\n    - The only legitimate child of Paul Torgal\n    - Beneficiary of enhanced learning techniques and cerebral implants\n    - Digi-trained in advanced biochemistry and stellar economics\n    - Emissary Khasar reports Bart was accompanying his father to a newly-constructed, deep-space station where he was to serve a five year term as Chief Operating Officer\n");
    subnauticatitles.Add("Degasi Crew Manifest: Bart Torgal");
    subnauticadictionary.Add("Auxiliary Search & Rescue Mission: Marguerit Maida\nPosition: Freelance Security Personnel\nStatus: Lost in space near planet 4546B\nAge at time of disappearance: 42\n\n    - Mercenary, born in the Mongolian States\n    - Experienced in ship-to-ship and close quarters combat techniques\n    - Tours of duty with the Mongolian Defense Force and the Trans-System Federation\n    - Dishonorably discharged from the TSF 15 years ago for going off mission (details classified)\n    - Emissary Khasar reports Maida was hired to accompany Paul Torgal onboard the Degasi into uncharted space, and defend the ship in case of assault by pirates or rival corporations\n");
    subnauticatitles.Add("Degasi Crew Manifest: Marguerit Maida");
    // Index 4 begins the group 4–14, eleven entries, sliced as test2 and listed directly in level4
    // under level3 option 1. Level4 value k shows entry 4 + k; for example, k = 3 gives entry 7,
    // titled 'Unificationism'.
    subnauticadictionary.Add("Frank told us this: 'I hear there are worlds out there where kids still learn from books. They go into a classroom every day, they memorize things, then later they type those things out in controlled environments. Or worlds where everyone's supposed to whatever creative job they feel like! What use is learning to draw or sing in a world where there's no human resource department to co-ordinate the galleries and concerts? On Alterra worlds, psychometric testing and specialized digi-training makes the most of everyone's talents.'\n\nMax Zoinkoff: 'I started out in marketing for Alterra Survival Systems. It was good work, but I thought I could do better. I set up my own company, developing bespoke code for the Seamoth so it could operate in open space, not just underwater. I sold up to Alterra ten years ago and now it's one of the most widely used vehicles in the galaxy. Now I'm on the board of directors, and I haven't looked back.'\n\nGeorge said, 'An average day for me starts at 10am. I live in a controlled habitat on Terra 17, so everything I need is less than five minutes away. I'm a naturally empathetic person, so I took work as a companion. I spend my days visiting clients, talking with them, learning about them, paying them the attention that everyone needs and deserves, and like most people on Alterra worlds I'm lucky enough to earn a living doing things I enjoy.'\n\nKaz says, 'We're lucky. We're free. We have jobs. There are trans-govs out there that do everything with robots, or where weapons are legal, you know?'\n\nJamie had this to say: 'I design artificial worlds, including some of the most popular factory defaults. To do what I do you need to know what people really want. They want excitement, adventure, new experiences, to be whoever they want to be. My job is to make that happen. There are people who say we spend too much time escaping our lives and not enough time making them better. Those people are usually from outside of Alterra space.'\n");
    subnauticatitles.Add("Alterra Citizen Testimonials");
    subnauticadictionary.Add("When the hostilities of the Expansion ceased, the tactical value of the hard-to-reach colony systems on the edge of the China Territories plummeted. Recouping from the war, the central government left them to starve. The systems in question declared independence, claiming their infrastructure as their own, and their intent to become self-sufficient.\n\nToday the Mongolian States is seen as a relatively minor power on the outskirts of colonized space, yet it remains one of the fastest expanding trans-govs in the galaxy. There is little centralized control. In times of war, a defense force can be raised between the chief officers of the major planetary clan-corps.\n\nMongolian societies inherited their technologies from the Chinese, but incorporated the customs of their multicultural colonist base. Non-synthetic foods remain popular. Religion is a strong component of society, but the Mongolians take a relaxed view of competing faiths, believing gods to be universally and equally flawed. Mongolians will often be heard proclaiming, 'I believe in gods, so long as they don't try to command me.' If pushed to explain how they can believe in a god with no authority they will explain, simply, that all people are gods, and their authority is equally zero.\n");
    subnauticatitles.Add("Trans-Gov Profile: Mongolian Independent States");
    subnauticadictionary.Add("OFFICER KEEN: The way I see it no one's to blame here.\nCREWMEMBER J: She gave me the wrong co-ordinates!\nCREWMEMBER P: He didn't give me clear instruction!\nOFFICER KEEN: Okay, I'll rephrase: you've been equally incompetent. Now, we've lost time, but we're closer to the planet, so if the Degasi's out there the scan should pick it up.\nCREWMEMBER P: Why are we even helping the Mongolians? They're the competition.\nOFFICER KEEN: Enjoy your shore leave on Sanjei Station? Like having fuel in the tanks? Thank the Mongolians. We run the scans, we show them we didn't find anything, and we say thanks for the free dinner. Clear?\nCREWMEMBER J: Sir, there's something odd on the surface scan here.\nOFFICER KEEN: Turn that recorder off!\n");
    subnauticatitles.Add("Aurora Scanner Room Voice Log");
    subnauticadictionary.Add("Religion has been scorned throughout space-faring history, but it has evolved and survived. By combining ancient meditative practices with the foresight of modern science, unificationist pantheism was born.\n\nDeterminism teaches us that what has always been, always will be. The future is already decided, and free will is a myth. Gone are the days of casting guilt and original sin on all. Today we understand that we are born innocent, into lives we are not responsible for; we are atoms vibrating in the energy winds of space. Understanding that what we do has no meaning but for ourselves; and understanding that we are just as much a causal part of the universe as the universe is a causal part of us; we can understand that we give meaning to the universe and the universe gives meaning to us. We are people. But we are also gods.\n\nIf we are gods, why do we feel imperfect? If there is no authority but our own, why do people keep telling us what to do?\n\nUnificationism has the answer. 300 credits for the opening seminar.\n");
    subnauticatitles.Add("Unificationism");
    subnauticadictionary.Add("Loading program: DesertIslandDrama.vrat\nSize: 3 players\nResources: Normal\n\nSpawning players on beach.\n\nPlayer 1 has been washed away by an unusually high tide.\nPlayer 2 has traded a coconut with Player 3 for 10 credits.\nPlayer 3 has planted a coconut.\nPlayers are getting hungry.\nPlayer 3 has grown a coconut tree.\nPlayer 3 has eaten a coconut. Player 3 is no longer hungry.\nPlayer 3 has traded a coconut with Player 2 for 30 credits.\nPlayer 2 has eaten a coconut but is still hungry.\nPlayer 3 has traded a coconut with Player 2 in exchange for building a tent.\nPlayer 3 is sleeping inside their tent.\nPlayer 2 is cold.\nNight falls.\nA passing ship is offering trading.\nPlayer 2 has traded 30 credits for a musket.\nPlayer 3 has been shot twice in the head while sleeping.\nPlayer 2 wins.\nPlayer 2 has died from cold and starvation.\n");
    subnauticatitles.Add("VR Suite Log");
    subnauticadictionary.Add("'Charity' is an archaic concept which the realism of today's Alterrans has rendered obsolete. We understand that we are each responsible for ourselves, but the best way to get the most for ourselves is to work together with Alterra. The implication of this reasoning is clear: if someone is in need, they must find a way to be needed.\n\nAlterra Alms is a training academy for those that need to be needed. We're not a charity, because we don't ask for handouts - we prefer to think of ourselves as a philanthropic beneficence facilitation service promoting synergy between employer and workforce.\n\nAA operates on a lottery system. By investing any number of credits you will be entered into our prize draw. Larger investments yield higher chances of winning. Your credits will go toward training unskilled colonists in vital tasks such as maintenance and interpersonal skills. The colonists receive this training voluntarily and free of charge, on condition of a minimum contract with one of our investors on completion of their training.\n");
    subnauticatitles.Add("Alterra Alms Pamphlet");
    subnauticadictionary.Add("Definitions:\nTrans-gov - An independent authority in de facto control of at least one solar system and phasegate.\nCitizen - A person who consents, consciously or implicitly, to the authority of a recognized trans-gov.\nThe Charter - The full legal contract agreed upon by 37 separate trans-govs, and summarized herein.\nThe Trans-System Federation (TSF)- Military police charged with enforcing the terms of the Charter; independent of, but funded by, the trans-govs.\nTrans-System Phasegate - Any permanent installation which enables warping of spacefaring vessels between solar systems.\n\nTrans-gov Principles:\n1. Each trans-gov is to have an equal right to the most extensive basic liberty compatible with a similar liberty for others:\n    a. Each has the right to own phasegates and planetary infrastructure\n    b. Each has an obligation to share phasegate access with other trans-govs on fair terms at no cost to themselves\n    c. Each has an obligation to financially maintain and comply with the TSF\n\n2. Each trans-gov has the right to self-government, subject to the restrictions laid out below:\n    a. No trans-gov may develop weapons and technologies outlawed in appendix 91\n    b. No trans-gov shall engage in population abuse\n");
    subnauticatitles.Add("The Charter");
    subnauticadictionary.Add("How are the 'individuals' which make up a hive mind to be categorized? Are they merely dumb components of the larger, intelligent organism; or is the larger 'mind' merely a product of the independent organisms? Can it be both?\n\nWe define organisms by their traits, but find invariably that these traits depend on those of their environment. The concept of a tadpole is meaningless without the concept of the frog it will develop into. The idea of a predator is empty without an understanding of its prey. This begs the question: if we define everything by reference to everything else, what are have we actually explained?\n\nAn illustrative experiment was recently performed on the hive mind colony discovered on Strader VI. A device was placed outside the nest which would electrocute individuals approaching it. An ant colony would have lost many individuals before a basic danger signal was successfully communicated between them, resulting in 'learnt' avoidance of the device. Successful, but costly.\n\nThe Strader VI colony quickly formed into two factions:\n - One attempted to move the device by brute force, sacrificing individuals as they did so\n - The second attempted to cover the device in sand.\n \nThese two goals being mutually exclusive, a fight ensued. The first faction was beaten, in virtue of their reduced numbers. The device was safely buried, and the survivors called a truce. From the perspective of the individuals, this experience must have been horrific. From the perspective of the hive mind, a nagging problem had been overcome with the most effective solution. Which perspective is the 'correct' one?\n\nI suggest that it is neither. By attempting to fit such entities into our rigid set of concepts we are painting onto the world a false impression of concreteness and meaning, which is a reflection of our concepts of ourselves.\n\nWe describe Strader VI individuals as 'attacking' one another, just as we describe microbes in the human body as doing the same. Yet the Strader colony, like the body, cannot be healthy as a whole without the 'aggressions' of its components. We describe neurons in the brain as being dumb, but brains as a whole as intelligent - but when an idea takes hold in the brain, and forces out inferior ones, do we describe this as an act of aggression? Do we mourn dead neurons?\n\nWhen a philosophy, or a technology takes hold in human society... when wars are fought over them and people die... is that rightly seen as being good, or evil? This is not to undermine the meaning of our existence. From where we stand, our existence is very serious indeed. But is our civilization, and our universe, really any different from the colony on Strader VI? Is intelligence something limited to things of flesh and blood? Or is the universe truly one giant intelligent system, and we but amoeba blowing self-important potholes in its surface?\n\nWe would do well, as scientists, to remember that our goal is not to paint the world as we see it, but to see it as it truly is.\n");
    subnauticatitles.Add("What Can We Learn From the Hive Mind of Strader VI?");
    subnauticadictionary.Add("It's not about money. That's what every director on Alterra's board has told me - and I believe them. Profitability is just an interim measure of success: power and status are the real goals.\n\nMake enough profit for Alterra Corp. and you'll be recognized by the most powerful businesspeople in the universe. Establish a company that obliterates the competition and - after compulsory buyout - you can be promoted to the Board of Directors.\n\nPerks include:\n- Travel: Free use of company phasegates\n- Entourage: Personal assistants for every facet of your life\n- Longevity: automatic organ replacement\n- Alterra: Get what you deserve\n");
    subnauticatitles.Add("Join Alterra's Board of Directors");
    subnauticadictionary.Add("[Suspicious key word 'religious' detected. Beginning automated recording.]\nKHASAR: I find a tendency amongst Alterrans to think not only that you have it best, but that yours is the only way to have it at all. In the Mongolian States we have the freedom to work for ourselves.\nCREWMEMBER: Hey, most of us are contractors! Jo owns her own company!\nKHASAR: Whose ship are you living on right now? Yours, or Alterra's?\nCREWMEMBER: You'd do well to remember whose ship YOU'RE on, Mongolian.\nKHASAR: According to my religious beliefs, this ship belongs to us all. We're all part of the same system, the only difference between us is where we choose to draw lines.\nCREWMEMBER: Wise words for someone from a cowboy corporation fighting over rocks in the far reaches of space.\n");
    subnauticatitles.Add("Surveillance Log, Leisure Deck B");
    subnauticadictionary.Add("Two choices: A) Carry on working long-haul missions on the outer reaches of space; B) Come up with a profitable business, sell out to Alterra, live happily ever after.\n\nI choose B. Ideas:\n\n - A robot that builds other robots\n - A water filtration system that has infinite power (solar power? body heat? do suns last forever? check this)\n - A phasegate that can be built by self-repairing robots instead of poor lonely humans on an 18 month mission (what happens when something goes wrong?)\n - A VR program that precisely simulates real life down to the finest detail (how do I know I didn't already invent it and I'm inside it right now? don't want an intellectual property challenge...)\n - A gun that shoots other, smaller guns (can't see any real objections to this one, except the legality)\n");
    subnauticatitles.Add("Profitability Projections");
    // Index 15 begins the sixteen entries 15–30, sliced as test3 and shown in level5 under level4
    // option 0 of level3 option 0. Level5 value k shows entry 15 + k, so this entry is value 0.
    subnauticadictionary.Add("I thought it might get claustrophobic, living underwater. Father feels it is. He'd tell me it was childish, but I stare out the window and sometimes I think how lucky I am to see this world up close. Back on the island I wouldn't have believed the creatures that live down here. Marguerit has been telling stories about the wildest creatures you could imagine. The fish down here, they GLOW... There's one that's 90% eyeball... Snakes twice the length of a habitat compartment.\n\nSure, it's not all friendly. 99% of the plantlife is toxic, I learned that the hard way, but I've managed to coax some marblemelons into growing indoors, and when they don't cover our dietary needs, well... we eat the local fish. It's a bit gross, but it's nothing they wouldn't do.\n\nI've been attempting to document my findings. Father approves. He says we need to understand this world if we're going to take advantage of it to survive. I'm just doing it because it's fun. It's not easy without proper equipment and network access, but the old fashioned way - observing, taking notes, testing theories - let's me see the world in a way a spectroscopic analysis never could.\n\nLately I've been watching the crabsnakes that live down here. They ambush their prey as it tries to feed on the mushrooms they hide in. What they don't consume settles on the seabed, which fertilizes the mushrooms, which feed the herbivores, and so the chain continues. Co-evolution just blows my mind.\n");
    subnauticatitles.Add("Bart Torgal's Log #1 - This World");
    subnauticadictionary.Add("Something incredible just happened.\n\nIt didn't take us long to run out of enamel. Sure, we can make all the glass we need from the quartz deposits down here, but standard glass won't cut it in an observatory that has to withstand the pressure on all sides. So I started looking for a natural substrate that would strengthen the glass we have, and those stalker teeth we've been finding fit the bill. Only we didn't have enough. That's when Marguerit got real interested. I didn't expect her to care so much, all the enamel's good for besides observing the animal life is building vehicles, and it's not like we have plans to go that far. Maybe she just found my interest in the ecosystem here infectious.\n\nAnyway, I told her how I'd seen the stalkers hunting small fish, how the longer they go without eating the faster and more aggressive they become. She actually listened to me - more than I can say for father - so I worked up the courage to talk about my more... tentative theories. When I told her I thought they were attracted to metal deposits because they use them to sharpen their teeth she got real excited, and ran out of the room.\n\nShe came back 3 hours later with a huge cut on her forearm, and a pack full of stalker teeth! As I was helping her clean up the wound I asked her about it . She shrugged and said they're mostly harmless with a full belly. She's incredible. She went out to the kelp forests, armed with just a HEATBLADE, went fin to fin with a pack of stalkers, and then made out like it was nothing at all.\n\nOn one hand, that is the most badass thing I ever heard, and now I'm sitting in this observatory recording the behavior of the biters tapping harmlessly against the glass. On the other, I hope the stalkers didn't come off worse than Marguerit did. What's the point in surviving here if we have to kill everything that makes it wonderful?\n\nI wish I knew more about these animals, but father won't let me get up close. Maybe with all this glass we could build a containment unit to house them?\n");
    subnauticatitles.Add("Bart Torgal's Log #2 - Stalker Teeth");
    subnauticadictionary.Add("This is the first time I've seen sunlight in months. I'd been dreaming of it. But it's hard to enjoy alone. The time we spent on this island when we first crashed, it seems so long ago now. Father was right: we never should have left. We shouldn't have gone so deep. They don't want us down there.\n\nDespite my best efforts, the infection is progressing, and the visions are getting worse. Marguerit and father are already part of the ecosystem of this incredible planet. It soothes me somewhat to know I'll join them soon.\n\nAnd you know what? It's a wonderful view.\n");
    subnauticatitles.Add("Bart Torgal's Log #3 - Return From the Deep");
    subnauticadictionary.Add("Chief's log, five weeks since our ship was shot out of the air. Fate spared my son Bart and I, but also burdened us with the presence of a cut-price mercenary with local expertise, name of Maida, who I reluctantly commissioned for this voyage.\n\nThe three of us spent days in the lifepod, rain hammering the roof, ocean on the horizon. Then the weather cleared and we saw this floating oasis. We were saved. We salvaged the Degasi wreck to build this habitat. I set Bart to studying the indigenous plantlife, finding us a stable source of food. That expensive education of his is paying dividends sooner than I expected.\n\nOur only problem is Maida. She claims the island's too small to support us all indefinitely. Says the weather's going to turn. I say she's finding excuses to risk our lives. She's likely never gone more than a week without a physical altercation, and she's itching for a fight. Every judgment she makes assumes things go from bad to worse. If she had my experience she'd see that humans have spent millennia shackling nature to our will. This planet won't cause any new problems.\n\nOur one task now is to stay alive, as comfortably as possible, until the insurance company arranges rescue. In this part of space that could be months, or even years.\n");
    subnauticatitles.Add("Paul Torgal's Log #1 - Marooned");
    subnauticadictionary.Add("You know what Maida told me today? She wants to build a habitat 500m below sea level, more than a kilometer north-east of here. And she needs Bart and I to do it. She's got it into her head that she can save us if she just acts recklessly enough. But I've hauled starwhals to Neptune. Plasteel to the Federation... this family operates nine different mining colonies across the Ariadne Arm. Maida thinks she's better suited to lead? Her contract still says otherwise.\n\nBut... I just cannot damn tell whether it's the stupidest idea I ever heard, or my only hope. I turned 80 years old last week. I thought I had another 80 in me, but marooned on this planet there's no swapping out my liver when the old one fails. Here, I'm mortal. And Maida is useful to me.\n\nSo it's my responsibility to make a decision. Return to the island and hope whatever knocked the Degasi out of the sky won't do the same to the rescue ship, or take us deeper in search of answers. And all the while be hoping old age gets me before the seamonsters do.\n\nI'll give Maida just one thing. She was right about these caves. There's enough lithium here to fabricate a hundred tons of plasteel. Enough for a damn FLEET of Cyclops submarines. There was nothing anyone could have done to avoid crashing here, but I was right to order the detour. If we get off this planet they'll be talking about the Torgal Corp. share price on the other side of the Federation.\n");
    subnauticatitles.Add("Paul Torgal's Log #2 - Dilemma");
    subnauticadictionary.Add("Came out of nowhere. An alien kraken, size of a Cyclops. Tore a hole clear through the reinforced hull. Barely got my breather in in time. I told her. I said others would come.\n\nI was thrown clear of the habitat, and the thing turned and bore down on me. Just as its tentacles came within grasping reach, Maida came out of nowhere. She had a seaglide in one hand, a jagged piece of scrap metal in the other. She meant to butcher that beast, or die trying. The last I saw her she had the metal lodged in its neck and was clinging on as the monster did its best to shake her, contorting off into the darkness. I'm certain she got her wish, one way or the other.\n\nThen I thought I saw a light, deep below me. I hoped maybe Bart had swum clear. I followed it. Now I wonder whether I saw anything at all. My oxygen is low. The habitat is gone. I can't see the sky. Something surely has the scent of my blood.\n");
    subnauticatitles.Add("Paul Torgal's Log #3 - The End");
    subnauticadictionary.Add("These conniving, corporate, bourgeois, inbred, incompetent, self-absorbed ASSES don't have a damn clue!\n\nThe kid's not so bad - he's even useful - but I swear everything that comes out of his father's idiot face is a narcissistic lie. He wants to stay in this cave, his problem. I'm the one doing the heavy lifting. Screw the contract. Screw the emergency pay. When seamonsters are hunting you, you don't hide. You hunt the seamonsters. Then you build a bigger boat out of seamonster bones, and you hunt bigger monsters. Repeat until there aren't any monsters left to hunt you.\n\nI'm going deeper, I'm gonna find what shot us down, and I'm going to tear its damn heart out.\n\nI've started the prep work. The kid's taught me how to make enamelled glass. I've started stockpiling metal ores to build myself a seamoth. I'll raid the indoor growbeds before I leave.\n");
    subnauticatitles.Add("Marguerit Maida's Log - Speaking Freely");
    subnauticadictionary.Add("PAUL: This island is the best thing that could have happened to us! Look out that window. No predators... Fresh food...\nMARGUERIT: No building materials... nothing left of the ship... And the kid says we're gonna starve without more growbeds. Speak up, kid.\nBART: It's true, father. The natural growth rates are too slow to keep supporting us.\nMARGUERIT: All I'm sayin' is, ocean's got us surrounded. No use hiding. Sooner or later we're gonna get our feet wet.\nPAUL: The rest of your life may have been a fight, Maida, but I've made my decision. You want to forfeit your emergency pay just to take a swim, go right ahead.\nMARGUERIT: Believe me, I'm thinkin' on it.\n");
    subnauticatitles.Add("Degasi Voice Log #1 - Habitation Location");
    subnauticadictionary.Add("PAUL: Son, I said no. Wait for the storm to pass. What's one vegetable patch compared to our safety?\nBART: You stopped being in charge when the ship you were captaining sunk!\nPAUL: I'll stop being in charge when you take charge of yourself!\nMARGUERIT: Say, Chief. Chief!\nPAUL: What?!\nMARGUERIT: Do you know how to drain those growbeds out there of 40 tons of storm water? Or how to conjure food from the air?\nPAUL: Don't get clever, Maida. You're too old to change old habits.\nMARGUERIT: I'm just sayin', what's your boy's life worth to you today, if tomorrow you're gonna be so hungry you start wondering what he tastes like? Let him go deal with the plants.\nPAUL: Son, go deal with the plants.\n\n[Bart Torgal has disembarked the habitat.]\n\nPAUL: Interfere with my family again and when rescue arrives I will leave you here. Do you understand me?\nMARGUERIT: No rescue coming, Chief. Not in time. And no stayin' here, neither. This rain keeps falling, sooner or later this place'll be buried. Only choice we've got is whether to get buried with it.\n");
    subnauticatitles.Add("Degasi Voice Log #2 - Storm!");
    subnauticadictionary.Add("MARGUERIT: You see, Chief? You brought us to this sodden planet. Told us we'd see a lush payday. Now what do we got, some 6 weeks later? Crew's dead. Front room's half buried. Food washed away.\nPAUL: I suppose the executive decisions would be better left to someone with your extensive experience of hitting people in the face?\nMARGUERIT: I know enough not to take unscheduled detours to uncharted planets. That's something we didn't need to learn the hard way.\nPAUL: Easy to judge my decisions in hindsight. Harder to come up with a plan of your own.\nMARGUERIT: Already got one. We take what we can carry and hunker down in a cave somewhere. Fortify. I scouted a site. Couple hundred meters deep. Lots of metal deposits.\nPAUL: How do you imagine we'd live?\nMARGUERIT: With ready access to building materials? Like damn queens. Couple of water filters, a bioreactor, fresh fish... But Chief, we'll eat seaweed salad and drink our own piss if that's what it takes. All that matters is: have you got something better?\nPAUL: Send the coordinates to my PDA. I'll review your proposal.\n");
    subnauticatitles.Add("Degasi Voice Log #3 - Aftermath");
    subnauticadictionary.Add("PAUL: Son, there is always a pecking order, and in our world, money makes the hierarchy. I pay Maida a fraction of what I pay you, and you a fraction of what I pay me. I'm still at the top of the pack.\nBART: If money makes the hierarchy, why is Marguerit making the decisions?\nPAUL: All that education, and I'm still schooling you. We NEED her. We let her think what she likes, so long as she does what she's told.\nBART: What if she doesn't?\nPAUL: For enough money, she will. People always do.\n");
    subnauticatitles.Add("Degasi Voice Log #5 - Pecking Order");
    subnauticadictionary.Add("PAUL: What is that thing?\nMARGUERIT: I don't know. I found it outside, in the sand.\nPAUL: Part of another ship?\nMARGUERIT: None I've ever seen.\nBART: It's not even scratched.\nPAUL: Don't fool around with it, it might be worth something.\nMARGUERIT: Stand down, Chief, if it were going to crumble to dust it woulda done so when I picked it up.\nBART: It's glowing.\nPAUL: We're not the first people to come to this planet.\nMARGUERIT: People. Maybe. Could be aliens. Could be the damn seamonsters for all we know. One thing for sure: we ain't gonna find out by stayin' here.\n");
    subnauticatitles.Add("Degasi Voice Log #4 - Curious Discovery");
    subnauticadictionary.Add("PAUL: We're already 200m below sea level! You want to go DEEPER?!\nMARGUERIT: Look around us, Chief. I see water leaking through the hull. Water outside the hatch. We're drowning. Real slow. If rescue arrives whatever shot us down, it's going to do it again. And again. Until it's shut off. You see an off switch around here, Chief?\nPAUL: Why would it any more likely be half a kilometer down?!\nMARGUERIT: Your kid found some weird readings. There's something down there that shouldn't be.\nPAUL: You're mad.\nMARGUERIT: That may be, but I'm goin' all the same. And I've an idea you two are gonna follow. But if you do, be mindful: your authority stopped at sea level. ");
    subnauticatitles.Add("Degasi Voice Log #6 - Deeper?!");
    subnauticadictionary.Add("BART: Please stop fighting and listen! We're sick!\nMARGUERIT: What?\nPAUL: How?\nBART: You've been coughing, right? Feeling itchy? Blisters?\nMARGUERIT: Yeah.\nPAUL: If we were sick the suit biometrics would have warned us.\nBART: It's something new. It's not in the database.\nMARGUERIT: Come on then, what's it gonna do? Turn inside out? Dissolve us into slime?\nBART: It's an alien bacteria. We've been ingesting it since we got here. Everything on this planet is riddled with it. Sooner or later it's going to kill us, but somehow the creatures here survived.\nMARGUERIT: Need me to cut some of 'em open for you? Find out what makes 'em tick?\nBART: No!\nPAUL: Just tell me what you need, son. Materials? More alien tech? Whatever it is, I'll make sure you have it.\nBART: Just... leave me alone. I need time to think.\n");
    subnauticatitles.Add("Degasi Voice Log #7 - Malady");
    subnauticadictionary.Add("*Sound of hatch closing*\n\n[Marguerit Maida has boarded the habitat.]\n\nPAUL: What are you so happy about, Maida?\nMARGUERIT: Say, kid?! I brought you something!\nPAUL: Is that a LEVIATHAN outside?!\nMARGUERIT: Towed it home on the back of the sub.\nBART: You KILLED that thing?\nMARGUERIT: It's still breathing. I was about to finish the job, but I can stay and chat if you'd like? No? Then make yourself useful and pass me that hardened blade.\nPAUL: Are you out of your MIND?! You brought that thing HERE?! What if it's not as comatose as it looks?! What if others come?!\nMARGUERIT: You prefer it got curious and came of its own accord, or got messed up and dragged here?\nPAUL: When we get off this planet I am going to drag you through every court in the damn federation!\n");
    subnauticatitles.Add("Degasi Voice Log #8 - Risk Taking");
    subnauticadictionary.Add("PAUL: I have had it with you risking our lives!\nMARGUERIT: Oh stow it, Chief. The kid can't kill this disease without specimens for his research. I'm the one bringin' 'em home.\nPAUL: Bart, tell her. Tell her I'm right.\nBART: You're both wrong! Marguerit, I can't find out how they resist the bacteria if you SLAUGHTER them all.\nMARGUERIT: It ain't often they oblige in coming in alive.\nPAUL: That wasn't his point and you know it! We need to take more precautions!\nBART: Father, the outcome's no better if we hole up in here and don't go outside. We have to find a middle way.\nPAUL: There is no compromise! Not while she's on my seabase.\nMARGUERIT: YOUR seabase?!\nBART: I'm going outside.\n\n[Bart Torgal has disembarked the habitat]\n\nPAUL: Bart! It's dangerous! Damnit boy, I know you can hear me!\n *Leviathan sounds*\nMARGUERIT: Chief. Chief, get off the radio and put on your helmet.\nPAUL: What?!\nMARGUERIT: Brace!\n *Sound of habitat rupturing and water pouring in*\n");
    subnauticatitles.Add("Degasi Voice Log #9 - Disaster");
    // Index 31 begins the twelve entries 31–42, sliced as test4 and listed in level4 under level3
    // option 2. This entry is level4 value 0 there.
    subnauticadictionary.Add("CTO YU: Flotation devices failed!\n *Sound of flooding*\nBERKELEY: We're flooding, evacuate!\nCTO YU: Wait, I can reconfigure the O₂ system to act as a bilge pump!\nBERKELEY: It's working!\n *Crash*\nCTO YU: OK, good news: we're alive, and we've stopped sinking.\nBERKELEY: Bad?\nCTO YU: The O₂'s going to run out in 30 minutes and we're 500 meters down.\nBERKELEY: What do we do?\nCTO YU: We use the remaining juice to send a distress call and build whatever gear we can, then we find a way to the surface.\n");
    subnauticatitles.Add("Lifepod 2 Chief Technical Officer Yu's Voicelog (T+2min)");
    subnauticadictionary.Add("I'm not really a doctor. I know that's what my ID says, but I never have been. Cheated the medical exams. What does a doctor these days need to know about manually resetting bones? When was the last time a top surgeon actually cut someone open? That's what the robots are for!\n\nDoctors these days read diagnoses off of computer readouts. For that, I'm perfectly qualified.\n\nBut what good is it when I'm not connected to the main network? I'm bleeding. I've got glowing green pustules growing on my hands. I run a self-scan and it tells me I've got skin irritation. The only thing I studied in medical school was how to lie convincingly. The hell do I know how to treat an alien disease.\n\nI think I'm going to die down here.\n");
    subnauticatitles.Add("Lifepod 12 Medical Officer Danby's Crew Log");
    subnauticadictionary.Add("CREW A: You really think it'll carry two of us?\nYour regular seaglide tows a mass of 80kg at over 30km/h. The power cell I rigged to this one should double that.\nYou think there's something out there faster than that?\nOh, sure. And that's assuming it doesn't overload three meters from the lifepod.\nYou're calm about this.\nI'm seeing the engineering problem. If I stop seeing the math I'll be terrified.\n");
    subnauticatitles.Add("Lifepod 3 Crew Log");
    subnauticadictionary.Add("[Lifepod systems online.]\n[Passenger 07 'Emissary Jochi Khasar' has boarded the lifepod.]\n[Lifepod launch sequence initiated.]\n[Lifepod detached from Aurora OK.]\n\nKHASAR: My creators, the cherishers and sustainers of worlds, give me this day my daily pleasures, as I give to those who seek pleasures from me.\n\n[Entering planetary atmosphere.]\n[External temperature approaching critical levels.]\n\nKHASAR: Show me the path, in Life, Truth, and Love. For mine is the power, I am the one. On and off and on again.\n\n[Exterior hull damage sustained.]\n[Life support systems failed.]\n[Impact imminent.]\n\nKHASAR: Life is a game, which the universe plays with itself. I am done playing as this bundle of flesh. Return me. Athem.\n");
    subnauticatitles.Add("Lifepod 13 Emissary's Voicelog");
    subnauticadictionary.Add("Ozzy's log. Day of the crash. Don't know what the heck is happening. Scared. Not going outside. Shadows in the water under the hatch. Can't tell if rocks, or aliens. Weird looking caves nearby.\n\nThe Aurora was carrying everything needed to build the phasegate: mobile vehicle bays, bioreactors, propulsion cannons... It had a cinema. There was a zero-G gym. My cafe. I don't understand how we're here now. I don't know why no one's coming for me.\n");
    subnauticatitles.Add("Lifepod 17 Crew Log");
    subnauticadictionary.Add("I've tried everything. The fabricator's situational analysis circuits are fried. I can barely manufacture the most basic of materials. Want a battery? Here, have a children's toy! Need deep sea diving equipment? Have some lab tech! Hungry? I'll turn that fruit into dust for you.\n\nI'm going forward with trial and error. I hit every button here, it's got to make something useful eventually.\n");
    subnauticatitles.Add("Lifepod 7 Crew Log");
    subnauticadictionary.Add("CAPTAIN: Keen! This is Aurora, come in!\nKEEN: This is Keen, lifepod detached okay, planetfall in 30 seconds!\nCAPTAIN: The computer has identified a landmass at the attached coordinates! I want you to regroup the crew there!\nKEEN: Understood, but-\nCAPTAIN: They're your responsibility now, don't let them down!\nKEEN: Captain, you need to evacuate!\nCAPTAIN: Negative, you guys need the ship in one piece if you're going to contact HQ on the long-range. I'm attempting a controlled descent.\n *Explosion aboard the Aurora*\nKEEN: Captain?!\n *Static*\n");
    subnauticatitles.Add("Lifepod 19 Second Officer Keen's Voicelog");
    subnauticadictionary.Add("To all crew - If you are reading this then you have followed the automatic distress signal broadcast by this lifepod's onboard computer, contrary to my orders. I have been forced to evacuate. Your orders are to disregard my safety and attempt to reach the designated rendezvous co-ordinates at the nearest landmass. I hope to see you there.\n");
    subnauticatitles.Add("Lifepod 19 Second Officer Keen's Crew Log");
    subnauticadictionary.Add("CREW: Ma'am, I need you to stay calm. We're not in immediate danger.\nPASSENGER: Where are the rescue teams?!\nCREW: The Aurora didn't make it.\nPASSENGER: So where are the rescue teams?!\nCREW: They're dead, ma'am. We have rendezvous coordinates, but the route's irradiated.\nPASSENGER: So what are you going to do?!\nCREW: I'm essentially head of human resources, ma'am. This is not my expertise. But the PDA says if we can find some lead we can make radiation suits.\nPASSENGER: I am not going out there without the proper protection.\n");
    subnauticatitles.Add("Lifepod 6 Crew Log #1");
    subnauticadictionary.Add("PASSENGER: I shouldn't have let her leave me here. It's getting dark.\nShe's probably gone to the rendezvous on her own, or drowned trying, so I have to do something. I'm going to send up a flare.\n *Sound of flare being lit*\n *Sound of hatch opening*\nCREW: What are you doing?!\nPASSENGER: Sending up a flare. Where have you been?!\nCREW: That's not a distress flare! Stop waving it around like that, you'll catch the power grid!\n *Explosion*\n");
    subnauticatitles.Add("Lifepod 6 Crew Log #2");
    subnauticadictionary.Add("CTO YU: We have to go back out there. We can't be the only two that made it.\nOFFICER KEEN: Those are not the orders the captain gave me, and they are not the orders I'm giving you.\nCTO YU: This isn't chain of command, it's survival. The more of us there are, the more likely we live.\nOFFICER KEEN: My obligations as acting commander don't turn on their convenience. Get out of the water.\nCTO YU: If I get into trouble, I'll send you my coordinates.\nOFFICER KEEN: I'm not letting you go back out there alone. I'm coming with you. Just let me leave the PDA for anyone that makes it back here.\n\n[Received emergency transmission from Second Officer Keen 2 hours after last activity]\nOFFICER KEEN: These are my final orders. Rendezvous was a failure. Intercepted a transmission from Alterra HQ, couldn't hear all the detail. Seems they sent a data package to the Aurora. That's your best hope. Consider CTO Yu and I lost at sea. Keen... out.\n");
    subnauticatitles.Add("Rendezvous Voicelog");
    subnauticadictionary.Add("To any Alterra crew. Landed in area of significant alien activity. Encountered predators in the leviathan class, highly aggressive. Spectroscope scanner assigned species designator 'Reaper'. One specimen attempted to swallow the lifepod, doing extensive damage in the process. Only viable option is to make for the safety of the Aurora crash site.\n\nI have retrieved a databox with the creature decoy, and enough resources to fabricate a couple of them. The swim's longer than the decoy lifetime, but it should just be enough to keep them busy. If you don't find me onboard the ship, presume I miscalculated.\n");
    subnauticatitles.Add("Lifepod 4 Crew Log");
    // Index 43 begins the five entries 43–47, sliced as test5 and listed under level3 option 3.
    // This one, 'Notes to self', is level4 value 0.
    subnauticadictionary.Add("So here we are, finally, in open space. We crossed the galaxy to install a phasegate, to send ships to mine resources, to build more expensive ships, to install fancier phasegates... Are we trying to exhaust the galaxy or just ourselves?\n\n18.06 - Yu's birthday\n40 - Weeks before we get home\n400 - Weeks it feels like before we get home\nNot enough - Credits Alterra's paying me\n1454 - Cargo bay code\n");
    subnauticatitles.Add("Notes to self");
    subnauticadictionary.Add("From: Huggins\nTo: Wilson\n\nYou're telling me you've been on this rig more than a year and you never took a ride on the outside? Well now, you've only gone and gotten yourself a friend with the keys to a GIANT FRICKING ROBOT SUIT. We've plain got nothing to do 'til we get starside to work on the gate. You want to taste the stars you've only got to say - my spare Prawn suit's got your name on it. You don't know what power feels like 'til you've crushed an asteroid with your bare, heavily mechanically-augmented hands. Wanna play catch with a passing meteor? Come by the living quarters. Code's 1869.\n");
    subnauticatitles.Add("Sweet Offer");
    subnauticadictionary.Add("Robotics bay (access code 6666) parts sweep - Completed\nStandard corridor routines - Completed\nPublic conveniences check - Delayed for ongoing use\nDeck A lifepods maintenance check - Commenced\n");
    subnauticatitles.Add("Non-essential Systems Maintenance Logs");
    subnauticadictionary.Add("From: CTO Yu\nTo: Technician Hinkle\n\nYou're such a corporate stooge, Hinkle, live a little! No matter what access codes we put on the robotics bay, the guys are still going to find a way to joyride the mechs. So if the second officer says we've got to change the codes, I'm just saying let's change them to something we won't all forget.\n\nHow about 6666. The guys will like that.\n");
    subnauticatitles.Add("Robotics Bay Security");
    subnauticadictionary.Add("If you need to tweak your equipment please use the mod station in the forward section, or retrieve preconfigured equipment from the lab next door to the data coil. The door code is 6483.\n");
    subnauticatitles.Add("Lab Access");
    // Index 48 begins the ten entries 48–57, sliced as test6 and listed under level3 option 4.
    // Level4 value 9 reaches index 57, the last entry reached without a fifth menu level.
    subnauticadictionary.Add("PHASEGATE ANNOUNCED FOR THE ARIADNE ARM: ALTERRA LAUNCHES THE AURORA\n\nThe furthest reaches of inhabited space are due to expand, as Alterra Corp launches a newly-constructed capital ship, carrying a phasegate bound for the Ariadne Arm.\n\nThe Aurora will travel from spacedock on the edge of Alterra space, making hundreds of consecutive phasegate jumps through nine different trans-gov authorities, and arrive on the far side of the Ariadne Arm in three months' time. From there the command crew will pilot the ship beyond the final phasegate, arriving in the next solar system approximately 18 months later.\n\nThere the elite team of engineers will begin a 6 month construction project on the new phasegate, a multi-trillion credit investment. In the absence of existing infrastructure in the region, the vessel is equipped with advanced thermal and nuclear power facilities.\n\nAlterra Corp. currently operates 9% of all phasegates in the galaxy. If the Aurora's mission is successful Alterra will have outmanoeuvered a cabal of Mongolian corporations, operating a range of outposts and mines in the region.\n");
    subnauticatitles.Add("Alterra Launches the Aurora");
    subnauticadictionary.Add("[Exiting sleep mode. Loading voice recognition. Engineer Berkeley and Chief Technology Officer Yu identified.]\nBERKELEY: Drone, get me a propulsion cannon.\n    [Repulsion cannon retrieved]\nCTO YU: Hey, Berkeley! Install that circuit box with that repulsion cannon and you'll punch a hole in the cargo bay.\nBERKELEY: Damnit, drone, I said PRO-pulsion, not RE-pulsion. Recalibrate sensors!\nCTO YU: Sensors aren't the problem. I tweaked the program. It's like you now, it doesn't like being told what to do.\n    [Sensors recalibrated]\nBERKELEY: *Sigh* Drone, I know-\nCTO YU: His name's Albert now.\nBERKELEY: Albert. I know it's not your fault, but it would really help me do my job if you'd bring me what I asked for. Thanks for your time.\n    [Propulsion cannon retrieved]\nBERKELEY: Thank you. Now go away.\n    [Entering hibernation mode]\nBERKELEY: Boss, this hobby of yours ain't making my job any easier. Or safer.\nCTO YU: Maybe so, but it's all that's stopping me taking a spacewalk in my skivvies. And you never know, Alterra might even buy the designs off me when we get home. ");
    subnauticatitles.Add("Aurora Engineering Drone 'Albert' - Log");
    subnauticadictionary.Add(" - Initiated slingshot maneuver around planet 4546B\n - High velocity energy pulse launch detected on planet surface\n - Emergency distress signal sent to Alterra listening buoy via long-range comm relay\n - Impact detected: Lifepod bays on starboard side compromised; outgoing communications compromised\n - Emergency evacuation initiated\n - Manual piloting transferred to Captain Hollister\n - Lifepods 01-25 launched successfully\n - Entering planetary atmosphere\n - Massive impact registered, drive core shield compromised\n\nPost-Analysis:\n - The energy pulse matched no known planetary defense technologies\n - Pulse's site of origin has been calculated and downloaded\n - Distress signal broadcast successfully; damage to relay prevents further outgoing communications\n - Alterra HQ rescue solution received at T+8hrs to [High priority terminal in Captain's Quarters]\n");
    subnauticatitles.Add("Aurora Black Box Data");
    subnauticadictionary.Add(" - Mission: Search & Rescue\n - Target: Crew of the Mongolian vessel 'Degasi'\n - Last known position: Vicinity of planet 4546B, Ariadne Arm\n - Contact: Mongolian Emissary Jochi Khasar, Aurora Passenger Quarters\n\nMission brief:\nA Mongolian vessel, the 'Degasi', disappeared almost a decade ago, carrying with it a high ranking Mongolian chief. Corporate insurance has purchased passage aboard the Aurora for Emissary Khasar, and your orders are to make every reasonable effort to locate and retrieve the Degasi crewmembers, without compromising the primary mission. Confirming the fate of the crew will aid Alterra's diplomatic efforts with the Mongolian councils.\n\nMission Details:\n - Aurora is due to perform a slingshot maneuver around 4546B (category 3 ocean planet) approximately 13 months post-launch\n - This will bring the ship within range of the Degasi's last known position\n - Additional aquatic and all-terrain vehicles have been included in the Aurora's cargo package for this mission\n - Degasi crew manifesto has been distributed to senior employees in a separate message\n");
    subnauticatitles.Add("Aurora Auxiliary Mission Orders");
    subnauticadictionary.Add(" - One of largest suppliers of spacefaring technologies and consumer electronics in the federation\n - The official supplier of the TSF\n - Consistently ranked amongst the Galaxy's best employers\n - Began life as a defense manufacturer in the mid-22nd century\n - National Motto: 'Get what you deserve'\n \nAlthough most trans-govs can trace their roots back to earth, Alterra - literally meaning 'by earth' - is the only one brazen enough to take its name.\n\nDuring the Expansion, Alterra supplied arms to all sides, acquiring and housing a vast colonist workforce, and making the transition from manufacturer to coprorate state. Alterra's threat to cease trade was one of the turning points in the conflict, bringing about the end of hostilities and the signing of the Charter.\n\nToday Alterra has a ban on all weapons within its borders, although loopholes exist for law enforcement officers and manufacturers / exporters. The corporation has learnt that violence is most profitable when conducted between customers rather than employees.\n\nFree enterprise within Alterra space is encouraged, but competition is tight, and all goods exported offworld must be Alterra branded. Profitable businesses are bought out by the state, owners ascending to the Alterra Board of Directors. Well-known Alterra technologies such as the Cyclops submersible originated with such private enterprises.\n\nDespite superficial similarities to national governments, the corporation's lawyers have always maintained that it has no legal obligation to its 'employees', but voluntarily elects to take on the roles usually served by a democratically elected government. This claim has not yet been tested in Federation courts.\n");
    subnauticatitles.Add("Trans-Gov Profile: Alterra Corp.");
    subnauticadictionary.Add("Foreword, by Jenny Eklund\n\nAll the good things in life are commodities. We trade love just as we buy and sell stock. We engage in human relationships when there is a fair exchange of value. Support, motivation, affection - nothing good is ever free.\n\nIf every physical good in the federation came from a single supplier it would constitute a dangerous monopoly. Personal relationships are the same: it is important for people to get what they need from multiple sources. If a person finds a better source of the goods they require, they are not wronging their original supplier by changing their purchasing arrangements.\n\nIf one member of a relationship should feel threatened or jealous, they must look at their own business model and ask whether it is performing competitively. There is always room for improvement.\n");
    subnauticatitles.Add("Responsible Autonomous Relationships");
    subnauticadictionary.Add("WILSON: Listen, I know I don't have the right to make demands of you, but I need you to understand that I want to change our arrangement.\nFOURNIER: I hear what you're saying and I will try to respect it. How would you like to change it?\nWILSON: I would like to reduce our contact hours.\nFOURNIER: How much further can we do that?\nWILSON: To zero.\nFOURNIER: You're dumping me?!\nWILSON: I'm changing the terms of our relationship.\nFOURNIER: How is it still a relationship if we don't see each other?!\nWILSON: It's a relationship of a kind. You have so many expectations.\nFOURNIER: I feel you just want to spend more time with that dumb guy and his dumb robot suit.\nWILSON: That's not a feeling, it's a judgement. And I feel hostility in what you're saying. Perhaps your jealousy is a sign that you need to take another look at your business model. Why can't you just be happy for me?\nFOURNIER: I am happy for you! And I'm happy for all the guys in the Prawn bay! I'm just not happy for me.\nWILSON: This is why I want to change our arrangement.\n");
    subnauticatitles.Add("Relationship Contract Legal Recording");
    subnauticadictionary.Add(" STARTER - Space Bear Veloute\nSince their introduction to the interstellar vacuum in the 21st century, microscopic tardigrades (or space bears) have adapted and flourished where no other lifeforms have survived. Condensed into a smooth, nutty, protein-rich soup, they are the freshest local ingredient available to travellers on long-haul space flights.\n\n   MAIN - Cottage Pie OR Nutrient Block\nRehydrated minced beef in its own gravy, served with a topping of mashed chinese potato (picked fresh this morning from onboard growbeds), and a side of sauteed chinese potato plant leaves. For the time-conscious consumer, the usual nutrient block options are available. They may be consumed cold, or reconstituted at the on-site fabricator.\n\n   DESSERT - Dried Fruits and Nuts\nUnfortunately a recent accident in Cargo Bay 3 involving the incorrect application of a repulsion cannon, in combination with a modified battery charger, resulted in the venting into space of all dehydrated desserts. Fruit and nuts will be the only available dessert for the next 39 weeks.\n");
    subnauticatitles.Add("Today's Menu");
    subnauticadictionary.Add("Lifepods 1 - 27 launched OK at time T+0hrs prior to Aurora planetfall\nLifepod survival rate: 35% approximate\nEmergency bouncebacks received from 7 lifepods on planet surface\nHuman lifesigns detected over long range at T+8hrs: 1\nPersonnel unaccounted for: Non-Essential Systems Maintenance Chief Ryley\nContinuing to monitor\nMonitoring equipment failed at T+9hrs ");
    subnauticatitles.Add("Lifepod Tracking Data");
    subnauticadictionary.Add("Aurora long-range communications relay: OFFLINE\nAverage long-range transmission delay: 8 hours\nDisplaying last recorded transmissions...\n\nAURORA [T-6mins]: This is an emergency distress call. Aurora is on collision course with planet 4546B. Sending all available environmental data. Please respond with rescue solution.\n\nALTERRA HQ [T+8hrs]: This is Alterra HQ. Attached to this message you should find the blueprints for an escape ship we calculate will be capable of breaking orbit and getting you back to the nearest phasegate. It's designed to use materials you can find in situ, but it's going to need a hell of a power source - you may need to salvage parts from the Aurora's reactor, or come up with something more creative. We'll be sure to- *Static*\n\n[T+8hrs]: Communications relay OFFLINE\n");
    subnauticatitles.Add("Alterra HQ - Last Recorded Transmissions");
    // Index 58 starts the level3 option 5 area, where articles sit in level5. Entries 58–60 form
    // test7, reached through level4list2 option 0.
    subnauticadictionary.Add("Discovered inside an alien facility, it was not possible to translate any useful information, however scans have returned some information on the device itself.\n\nIt is likely a solid-state computer, although there is no clear way to interface with it. On approach it began producing a low-frequency radio wave containing complex but recognizable data patterns.\n\nIt is likely the alien species which designed this technology evolved, or genetically selected, sensory apparatus to 'hear' and understand the information being broadcast by the device, and to communicate back. The mental processing power required to perform this kind of telepathy would imply the designers were considerably more psychologically developed than the common human.\n\nAssessment: Further research required\n");
    subnauticatitles.Add("Alien Data Terminal");
    subnauticadictionary.Add("This data set appears to be a multidimensional schematic of some kind. By mapping the pattern to three-dimensional space it is possible to gather a basic understanding of this facility's internal workings.\n\nConstruction Material:\nThe facility's unknown construction material is identified as an ultra-hard, non-reactive metal amalgam, synthesized from offworld materials. There is no indication that it can be damaged or destroyed by available means.\n\nPower:\nThe schematic indicates the facility was to be powered by a separate, self-sustaining power plant, located elsewhere on the planet. The location is not listed, but there is evidence the designers intended to harness the planet's natural thermal energy.\n\nLayout:\nThe facility consists of the upper engineering section, where this schematic was found, and the control room, which is accessed via a security-sealed elevator shaft, or a separate underwater moonpool.\n\nControl:\nThe control room in the lower section houses the only known way to interface with the facility, however the schematic does not detail the operation procedure or installed security measures.\n");
    subnauticatitles.Add("Enforcement Platform Schematic");
    subnauticadictionary.Add("Intercepted background data regarding a further facility elsewhere on the planet.\n\nDisease Research Facility\nPersonnel: 7\nFunction: Live specimen study\nObjective: Synthesis of antidote for highly infectious bacterium designated 'Carar'\nLocation: Cave system with extensive fossil record, south-west of enforcement platform, 800m depth\nPrecautions: Remote containment and research sites to reduce risk of contagion. Offsite thermal power generator. Ground-to-air quarantine enforcement platform in case of security breach.\n\nIn the event of outbreak, quarantine procedures will be automatically enforced with immediate effect. The quarantine enforcement platform will target all incoming and outgoing craft, to prevent the spread of infection offworld.\n");
    subnauticatitles.Add("Disease Research Facility");
    // Entries 61–63 form test8, under level4list2 option 1. Level5 value 2 there shows index 63,
    // 'Damage report'.
    subnauticadictionary.Add("This device catalogs information on the organisms previously contained within this facility. A number of entries have been translated.\n\nSmall Herbivore Gamma:\nShows no immunity to infection - death commonly occurs within 4 days. Does show limited symptom remission on exposure to enzyme 42, but symptoms quickly recur.\n\nLeviathan Embryos:\nAdult specimen too large to study in containment. Egg specimens acquired from nesting site. Embryos show no signs of immunity - death commonly occurs within 3 weeks. Small sample of eggs has been retained for continued, high priority research on leviathan hatching mechanisms.\n\nLarge Carnivore Theta:\nShows no immunity to infection. Shows advanced learning behaviors. Shows some capacity to transmit enzymes to other specimens.\n\nUnidentified Leviathan:\nThe closest translation of the alien sound for this specimen is 'sea emperor'. Bone samples from deceased leviathan specimens indicate some potential for carar immunity. Single specimen captured for study at purpose-built emperor containment facility, constructed in volcanic region at depth 1.4km.\n\nAssessment: While it is unlikely that the emperor specimen is still contained within the facility described, it may be possible to acquire there further data on their attempts to develop a vaccine.\n");
    subnauticatitles.Add("Specimen Research Data");
    subnauticadictionary.Add("This terminal contains extensive data regarding the bacterial contagion identified as 'Carar'.\n\nDiscovery: First encountered during routine network expansion on outer worlds.\n\nPandemic Development: Network error resulted in routine quarantine procedure failure. Contagion was uploaded to, and spread quickly through, the core worlds. Confirmed deaths: 143 billion individuals.\n\nBacterial Mechanisms: Attaches to healthy living cells and mutates the basic genetic structure.\n\nSymptoms: Stage 1: Gradual immune system failure. Stage 2: Green skin lesions and flu-like symptoms. Stage 3: Unpredictable alterations to biological structure. Stage 4: Complete shutdown of executive function.\n\nEmergency Steps Taken: Core worlds quarantined. Bacterial samples distributed to isolated disease research facilities for vaccine development.\n\nTreatment procedure: Unknown.\n");
    subnauticatitles.Add("Carar Contagion Profile");
    subnauticadictionary.Add("Leviathan detected at facility perimeter, closing at high speed.\nExterior anchor cable impacted with massive force.\nExterior anchor system buckling, facility sinking.\nCollision with sea floor.\nBreaches detected in containment unit 7 (leviathan eggs).\nImmediate specimen destruction protocol initiated.\n314 specimens destroyed. 1 specimen unaccounted for.\nEvacuating staff to off-site sanctuaries.\nPlanetary quarantine protocol initiated at the following sites: Ground-to-air Quarantine Enforcement Platform; Power Plant; Primary Containment Facility.\n\nWARNING: Infected individuals may not leave the planet.\n");
    subnauticatitles.Add("Damage report");
    // Entries 64–67 form test9, under level4list2 option 2. It has four entries, so level5 offers
    // values 0 to 3.
    subnauticadictionary.Add("This system is directly converting local thermal energy into electric current at 90% efficiency. Most of this energy is being stored in the battery-like devices within the plant itself, each of which holds enough to power a small city for a year. Some of, however, is being drained off, presumably as it is distributed to other facilities on the planet.\n\nThe power plant appears to be fully automated and - given current understanding of the mechanisms involved - uninterruptible.\n");
    subnauticatitles.Add("Alien Thermal Plant");
    subnauticadictionary.Add("This terminal contains fossil data recorded from the volcanic rock that was excavated to construct this facility. It has been possible to extrapolate a number of key trends.\n\nGenetic Divergence:\nThe aliens recorded data on indigenous organic remains originating between 10,000 and 1,000 years ago. The lifeforms on record feature an unusually low overlap with those encountered so far on 4546B.\n\nExtinction Event:\nSoil samples from 1,000 years ago contain 300% higher concentrations of organic remains than the soil average. Data supports a mass extinction event killing off a majority of species and forcing rapid adaptation amongst many of the survivors.\n");
    subnauticatitles.Add("Fossil Data");
    subnauticadictionary.Add("This terminal appears to function as some kind of power router, distributing energy collected onsite to other facilities on the planet:\n\nQuarantine Enforcement Platform - 35%\nSelf-Warping Quarantine Enforcement Units - 15%\nPrimary Containment Facility - 50%\n\nThere is no clear way to interrupt the power flow, however the information available makes it possible to calculate more precise locational information for the primary alien facility.\n\nPrimary Containment Facility Location Updated:\n- Constructed within a natural chasm\n- Connected to this cave network\n- South south-east\n- Area of volcanic activity\n- Depth 1.4km\n");
    subnauticatitles.Add("Primary Containment Facility Power Transfer");
    subnauticadictionary.Add("The yellow terminal installed above the alien power plant seems to be some kind of network hub for the entire alien power grid. The data is too complex to meaningfully translate, however it has been possible to extract useful information regarding the alien ion cubes.\n\nThese cubes are grown artificially from a mineral substance, and are treated to remain in a stable state despite the huge ionic energy contained within. By installing an ion cube in an appropriate device this energy can be released as electrical power.\n\nUsing this knowledge it has been possible to synthesize new battery and power cell blueprints which leverage advanced ionic energy to last considerably longer.\n");
    subnauticatitles.Add("Ion Power Data");
    // Entries 68–70 form test10, under level4list2 option 3, shown as subnauticadictionary[68 +
    // k].
    subnauticadictionary.Add("This device records data from the primary research specimen at this facility.\nAccording to the logs, an indigenous lifeform referred to as the emperor specimen was found to produce a unique substance they referred to as enzyme 42, which inhibited the symptoms of the infection in other indigenous organisms. The specimen was captured and contained here, in addition to the eggs it was found guarding.\n\nThe alien researchers went to great lengths to provide for the lifeform's environmental needs, including the import of interdependent flora and fauna via an onsite warpgate, however its health quickly began to deteriorate.\n\nAt the time of the bacterial outbreak and resulting quarantine, all attempts to develop the enzyme into a vaccine had been unsuccessful.\n");
    subnauticatitles.Add("Emperor Project Data");
    subnauticadictionary.Add("This device records all available physical data from a single point in time. The last recorded data set was captured just after quarantine was imposed on the facility.\n\nSpecimen Data:\n- The main containment chamber here housed a sea emperor leviathan, and its eggs\n- The parent leviathan's health had deteriorated\n- Its eggs appeared to be in good condition, but in some form of natural stasis\n\nAlien Structures:\n- The data shows that within the vast specimen containment unit an incubation system had been constructed to house the leviathan's eggs\n- Likely the alien researchers had refocused their efforts to develop a vaccine on the unborn infants\n- The incubation system suggests they had resorted to developing artificial hatching enzymes which would simulate the natural hatching environment\n- When quarantine was imposed, all warpgates and access points to the facility were sealed\n\nAnalysis:\nWhile the unborn emperor specimens may have held some potential for the development of a vaccine, it is highly unlikely that parent or children survived having their food supply cut off and being isolated from the rest of the ecosystem.\n");
    subnauticatitles.Add("Emperor Egg-Hatching Project Data");
    subnauticadictionary.Add("This terminal is controlling the flow of water to and from this facility via the attached pipe network.\n\nInflow:\nWater composition indicates water is being drawn from different biomes between here and the surface of the planet. The water temperature is considerably lower than the volcanic environment outside the facility, while micro-organism and nutrient counts are substantially higher.\n\nOutflow:\nOxygen-deprived water is being flooded from the system and recycled back to the surface.\n");
    subnauticatitles.Add("Ventilation Control");
    // Entries 71–74 form test11, under level4list2 option 4, shown as subnauticadictionary[71 +
    // k].
    subnauticadictionary.Add("Architectural information has been downloading regarding this antechamber.\n\nCeiling Fixtures:\nThe structures mounted to the ceiling of the cavern cast a low green light over the data hubs below, but they are also regulating the pH level of the surrounding water, and emitting a low-frequency sound wave. It is possible the intent was to ensure ideal conditions for a practical end, but their purpose may also have been ceremonial, or even recreational in nature.\n\nAesthetics:\nOrnate in design. The cubes mounted on the pedestals are not being drained of power, suggesting they served some more symbolic purpose. Similarities to old earth religious iconography may be coincidental, but they may also indicate some shared and ancient cultural history.\n");
    subnauticatitles.Add("Alien Sanctuary Alpha");
    subnauticadictionary.Add("This antechamber consists of a series of data hubs, each adorned with an ion cube. These are networked up to the main terminal in parallel, presumably to ensure data integrity over time.\n\n - Unprecedented data complexity\n - Stored data was scanned into the system at the local terminal\n - Original data source was organic in nature\n\nEvidence suggests that this antechamber served as a sanctuary of last resort for the aliens that built it. In the event of catastrophe, they could retreat here and somehow transfer themselves to the data hubs for preservation.\n\nIt is unclear whether other members of the alien species ever returned here, or how many souls are backed up on the hubs, but the data stored is far too complex to reconstitute with the little information available. ");
    subnauticatitles.Add("Alien Sanctuary Beta");
    subnauticadictionary.Add("This terminal contains data mapping the complete biological history of a member of the alien species.\n\nThe dataset is hugely complex, but some basic facts can be reconstructed.\n\nWas grown from seed 1,708 earth years ago\nSeparated from broodlings early for special training\nInducted into temple of research as the youngest ever initiate, age 96\nDownloaded a corrupted dataset and was stored for 3 years for refactoring\nRelocated to the outer galaxy cluster to support disease research endeavors\nRelocated to 4546B for high priority disease research\nContracted carar bacterium\nStored in Sanctuary 3, corporeal body safely disposed ");
    subnauticatitles.Add("Alien Biological History(Alien Sanctuary Gamma)");
    subnauticadictionary.Add("This terminal contains extensive alien research data on the local fauna, with a special focus on their reproductive methods. Core conclusions have been synthesized:\n\n- The aliens discovered just one sex on the planet\n- They observed local organisms engaging in asexual reproduction\n- All healthy individuals tested were capable of egg-laying\n- Eggs usually required the genetic material from another of the species\n- However in rare case only one parent was required, with evolutionary mutation introduced by the effects of the environment itself\n\nResearch appears to have been focused around hatching conditions and genetic variations between parent and child.\n");
    subnauticatitles.Add("Fauna Reproductive Data");
    // Every entry from index 75 to the last one, 109, belongs to test17, under level4list2 option
    // 5. No menu reaches an entry added after index 109 until GetRange(75, 35) and the case chain
    // for test17 in Update both grow.
    subnauticadictionary.Add("This device matches no known technologies, and is likely alien in nature. Power is being routed via the terminal to the nearby forcefield. The technology is far beyond anything encountered before by the federation. Nonetheless there is some chance it functions like a regular lock, and only requires the correct kind of key. ");
    subnauticatitles.Add("Alien forcefield control");
    subnauticadictionary.Add("This carbon-based device is lighter than it looks, and features a symbol which resembles a 'U', lit up in purple. Despite the onboard power still functioning, algae growth on the exterior indicates it was abandoned hundreds, perhaps thousands of years ago. While the technology is far beyond federation levels, and there is no obvious way to interface with it, it should nonetheless be possible to fabricate a precise physical copy of the device, if necessary. ");
    subnauticatitles.Add("Alien Tablet:purple");
    subnauticadictionary.Add("This device hums slightly, and displays an orange-lit symbol resembling an 'n'. ");
    subnauticatitles.Add("Alien Tablet:orange");
    subnauticadictionary.Add("Smooth and cold, with a blue light which illuminates an alien symbol resembling an upper case 'H'. While it is likely these devices served in part as security clearance for whoever constructed them, their size suggests some additional purpose, such as personal computers. Whatever the case, the technology is far beyond humanity's own. ");
    subnauticatitles.Add("Alien Tablet:blue");
    subnauticadictionary.Add("You have been infected with a previously unknown bacterium. It is currently multiplying in your blood stream. Estimated incubation time: 2 weeks. Estimated survival chance: 9%. Estimated time of death: 5 weeks.\n\nYour immune system is currently combating the infection, but efficacy is proving low. You may already be experiencing flu-like symptoms, expect these to be exacerbated as the bacterium takes hold.\n\nYour immediate priority should be abatement and eradication of the infection. Recommended steps: The bacterium is water-borne, suggesting the indigenous ecosystem has evolved successful countermeasures. This may be a productive area of research. ");
    subnauticatitles.Add("Infection results");
    subnauticadictionary.Add("Discovery: First encountered during routine network expansion on outer worlds.\n\nPandemic Development: Network error resulted in routine quarantine procedure failure. Contagion was uploaded to, and spread quickly through, the core worlds. Confirmed deaths: 143 billion individuals.\n\nBacterial Mechanisms: Attaches to healthy living cells and mutates the basic genetic structure.\n\nSymptoms: Stage 1: None. Stage 2: Gradual immune system failure. Stage 3: Unpredictable alterations to biological structure. Stage 4: Complete shutdown of executive function.\n\nEmergency Steps Taken: Core worlds quarantined. Bacterial samples distributed to isolated disease research facilities for vaccine development.\n\nTreatment procedure: Unknown. ");
    subnauticatitles.Add("Carar file");
    subnauticadictionary.Add("Specimen with Symptoms of Unknown Infection\",\n\"This organism is displaying signs of an unknown bacterial infection.\n\n- Blisters are bright green, forming networks around infection sites\n- Pathology suggests a waterborne bacterium capable of penetrating the body through the skin\n- Underlying indications of minor genetic mutation and aggressive behaviour\n- The bacterium itself is unlike any so far recorded in human exploration; further information cannot be synthesised at this time\n\nWARNING: May be contagious. Avoid. Do not under any circumstances consume the flesh. ");
    subnauticatitles.Add("Infected creature");
    subnauticadictionary.Add("Scans indicate this infected organism has recently come into contact with a unique enzyme which has counteracted the most debilitating symptoms of the disease.\n\n- Skin blistering has rapidly receded and been replaced with healthy tissue\n- Altered genetic material has been replaced with original DNA from remaining healthy cells\n- Behaviour normal\n- The bacteria is still present in the bloodstream, but in a currently dormant state ");
    subnauticatitles.Add("Infected creature exposed to inhibitor");
    subnauticadictionary.Add("These vents connect to an ancient piping network that extends beyond maximum scannable depth. The pumping system is still functional, indicating a power source exists somewhere else on the planet.\n\n    The inflow vent is drawing water from the surrounding area, and pumping it to an unknown location below the surface\n    Warm, de-oxygenated water is being expelled into the atmosphere\n    Most creatures are avoiding the vents\n    Peepers can be observed entering and exiting the pipe network seemingly unharmed \n\nAssessment: Further research required ");
    subnauticatitles.Add("Alien vents");
    subnauticadictionary.Add("This terminal is controlling the flow of water to and from this facility via the attached pipe network.\n\nInflow:\nWater composition indicates water is being drawn from different biomes between here and the surface of the planet. The water temperature is considerably lower than the volcanic environment outside the facility, while micro-organism and nutrient counts are substantially higher.\n\nOutflow:\nOxygen-deprived water is being flooded from the system and recycled back to the surface. ");
    subnauticatitles.Add("Ventilation control");
    subnauticadictionary.Add("These inflow pipes are being used by peepers to access the otherwise isolated facility.\n\n- Peeper behavior elsewhere on the planet suggests they are not being sucked in by accident, but rather have evolved to actively seek out the correct access points\n- The specimens scanned have all consumed high quantities of seeds from the surface world\n- Specimens show differing levels of bacterial symptoms ");
    subnauticatitles.Add("Inflow pipes");
    subnauticadictionary.Add("These outflow pipes are transporting peepers out of the facility, back towards the surface.\n\n- All specimens scanned are carrying the enzyme which inhibits bacterial growth and helps the body repair the symptoms of the infection\n- Stomach cavities are all empty ");
    subnauticatitles.Add("Outflow pipes");
    subnauticadictionary.Add("This appears to be one of the endpoints of the alien piping system transporting fresh water from the surface into the containment facility.\n\n- Peepers are using the pipe network to travel to and from the surface\n- behavior must be explained by evolutionary adaptation to extreme circumstances ");
    subnauticatitles.Add("Pipe acces point");
    subnauticadictionary.Add("This alien device appears to be designed to eliminate all organic substances in range by emitting a lethal, but contained radioactive field. ");
    subnauticatitles.Add("Alien relic 1");
    subnauticadictionary.Add("This device is some form of communications relay, apparently projecting the presence of the user to a remote location. There do not seem to be any other devices in range. ");
    subnauticatitles.Add("alien relic 2");
    subnauticadictionary.Add("This device is a rudimentary version of the keys used to access these facilities. It may have been kept here for symbolic purposes, or legacy support. ");
    subnauticatitles.Add("Alien relic 3");
    subnauticadictionary.Add("It is unclear why technology of this sophistication has not been found elsewhere on the planet. Its production may have been restricted, or too costly, or it may have been pillaged from a more ancient civilization. ");
    subnauticatitles.Add("Alien relic 4-The technological boomerang");
    subnauticadictionary.Add("This carving is hundreds of thousands of years old, and made from an unrecognized natural fiber, likely grown on an as yet undiscovered planet. ");
    subnauticatitles.Add("Alien relic 5");
    subnauticadictionary.Add("Despite its simple design, this device contains enough potential energy to destroy the entire planet, and most of the solar system. Fortunately, it has malfunctioned. ");
    subnauticatitles.Add("Alien relic 6");
    subnauticadictionary.Add("This weapon appears to be millions of years old, and matches no previously encountered technologies. An engraving on the side reads 'ReefRunner' (note from developer: ReefRunner was a chinese youtuber who suffered from cancer, but still continued making Subnautica walkthroughs, and subnautica translations.  Many chinese subnautica players use his translations.)");
    subnauticatitles.Add("Alien relic 7-ReefRunner, here you are.  Good job.");
    subnauticadictionary.Add("An ancient earth blade, dated back to the 13th century Mongolian empire. Blood samples on the blade match the DNA of seven separate heads of state from the period. ");
    subnauticatitles.Add("Alien relic 8");
    subnauticadictionary.Add("This rock-like material features bio-mechanical parts that match components identified in the warpers encountered on 4546B. Materials such as this may even have been a fundamental building block of the alien's own self-repairing mechanisms. ");
    subnauticatitles.Add("Alien relic 9");
    subnauticadictionary.Add("The markings on this device seem to serve no purpose beyond decoration. It may be the alien equivalent of a lamp or magnifying glass, used to examine the other relics in more detail. ");
    subnauticatitles.Add("Alien relic 10");
    subnauticadictionary.Add("This case contains highly sophisticated nanobots capable of infiltrating a foreign body and deconstructing it from the inside. ");
    subnauticatitles.Add("Alien relic 11");
    subnauticadictionary.Add("This artifact is unpowered, suggesting it serves a ceremonial, rather than practical purpose. The pyramid resembles an organic growth, while the stone at the head exhibits a warm blue light. It may represent a plant found on the aliens' home world, or even reflect the gravitational pull of their home solar system. ");
    subnauticatitles.Add("Alien relic 12");
    subnauticadictionary.Add("This green mineral substance has no entry on the periodic table, and an unprecedented ability to store huge amounts of ionic energy within it.\n\n    Likely grown artificially\n    Cubic appearance suggests it has been cut from a larger deposit\n    Each cube contains the equivalent ionic energy of 5 kilotons of TNT\n    Under the right conditions the energy could be released in a controlled manner\n    Likely used as batteries, but would require a substantial power source to be recharged \n\nAssessment: Valuable energy source ");
    subnauticatitles.Add("Ion Cube");
    subnauticadictionary.Add("This lifeform shows signs of heavy genetic modification, and extensive mechanical grafting.\n\nIts digestive and pulmonary systems have been replaced by an onboard battery receiving energy directly from this facility and distributing it around the body.\n\nMiniaturised phase technology has been implanted beneath the skin and is triggered by the central nervous system, allowing the construct to teleport at will.\n\nThe brain and central nervous system have been digitally augmented with advanced processing power and remote communications.\n\nAssessment: Programmable Hunter/Killer - Avoid ");
    subnauticatitles.Add("Self-warping Quarantine enforcer unit");
    subnauticadictionary.Add("This structure's intended purpose is unclear. Power lines running from the nearby terminal suggest it can be switched on and off, if connected to the right kind of energy source.\n\nTheories on Function:\n\n    Ceremonial or religious role\n    Industrial applications\n    Advanced transportation network \n\nAssessment: Further research required. ");
    subnauticatitles.Add("Alien warpgate");
    subnauticadictionary.Add("Scans indicate this warp gate has not been active since the facility was abandoned. It likely served as an access point to the surface of the planet. It is much too small for the emperor specimen to pass through, but may accommodate a juvenile specimen. ");
    subnauticatitles.Add("Aquarium warpgate");
    subnauticadictionary.Add("This device does not match any known human technology, although its design is relatively simple. Its only observed behavior has been attacking local lifeforms in a radius around the ancient alien structures.\n\n    Features few moving parts\n    Carries a rechargeable, ion-based power reserve\n    Reliable and energy efficient \n\n\n\n\nModeling the age and purpose of the device is difficult. Its relative harmlessness is at odds with the advanced technology apparently available to its designers.\n\nAssessment: Further research required ");
    subnauticatitles.Add("Alien robot");
    subnauticadictionary.Add("This alien device is some form of incubator, attached intravenously to the nearby clutch of eggs. When powered it can be used to deliver nutrients directly into the eggs themselves. ");
    subnauticatitles.Add("Alien Incubator");
    subnauticadictionary.Add("Analysis of the enzyme-production organs in the sea emperor species indicates that it may be possible to permanently purge the alien bacteria from a human system with a sufficiently stable enzyme sample. Unfortunately the emperor specimen contained within the alien facility is in poor health and unlikely to produce enzyme with the necessary strength. A juvenile of the species would provide a higher chance of success.");
    subnauticatitles.Add("Enzyme 42");
    subnauticadictionary.Add("This device catalogues information on the organisms contained at this facility prior to the bacterium's release into the ecosystem. A number of entries have been translated.\n\nGarryfish:\nShows no immunity to infection - death commonly occurs within 4 days. Does show limited symptom remission on exposure to emperor stomach enzymes, but symptoms quickly recur.\n\nSea Dragon Embryos:\nAdult specimen too large to study in containment. Egg specimens acquired from nesting site. Embryos show no signs of immunity - death commonly occurs within 3 weeks. Small sample of eggs has been retained for continued, high priority research on leviathan hatching mechanisms.\n\nPeeper:\nShows no immunity to infection. Shows advanced learning behaviors. Shows some capacity to transmit enzymes to other specimens.\n\nUnidentified Leviathan:\nThe closest translation of the alien symbol for this specimen is 'sea emperor'. Bone samples from deceased leviathan specimens indicate some potential for carar immunity. Single specimen captured for study at purpose-built emperor containment facility, constructed in volcanic region at depth 1200m.\n\nPDA Assessment: While it is unlikely that the emperor specimen is still contained within the facility described, it may be possible to acquire there further data on their attempts to develop a vaccine.\n");
    subnauticatitles.Add("Specimen Research data");
    subnauticadictionary.Add("This fetus matches available biological data for the sea emperor leviathan. It was likely a child of the adult specimen contained within this facility.\n\nPhysiology:\n\n    Superficial damage to the specimen indicates it was artificially removed from its egg-casing\n    Stunted tissue development suggests the organism expired during the removal process\n    Tissue samples have been taken from the digestive tract \n\nAnalysis:\n\n    It appears the aliens were attempting to formulate a cure for the bacterium from enzymes produced in this specimen's digestive system\n    Without a young, healthy specimen these efforts were in vain ");
    subnauticatitles.Add("Sea emperor Fetus");
    // Index 109 is the last body. Start leaves subnauticadictionary and subnauticatitles at 110
    // entries, exactly what GetRange(75, 35) in Update needs, since 75 + 35 = 110.
    subnauticadictionary.Add("     (Shell)\n    Uncommonly strong shell lining. Organic growth on the exteriors suggest these eggs may be hundreds, even thousands of years old.\n    (Alien Tubes)\n    Alien devices penetrate the outer shell layer. Likely designed to supply them with nutrients, and to isolate them from the surrounding environment.\n    (Amniotic Sack)\n    Unlike most other eggs where a nutrient supply is slowly exhausted by the embryo, these eggs exist in a form of natural stasis, likely awaiting ideal hatching conditions.\n    (Fetal Organism)\n    There is a high genetic match between these organisms and the leviathan in the vicinity. They appear to be stable and healthy. \n\nIt is likely that ideal hatching conditions vary considerably from ideal conditions for survival of the parent. The local ecosystem appears to have prioritized the latter. ");
    subnauticatitles.Add("Sea emperor Egg");
    // Creature bodies start at index 0 of subnauticafauna. Entries 0–13 form test13, listed under
    // level2 option 1, level3 option 0, where level4 value k shows subnauticafauna[k].
    subnauticafauna.Add("A large, inquisitive predator found inhabiting the deeper waters of the reefs and bulb bush colonies.\n\n    Strong and territorial\n    Torso-mounted prongs appear capable of generating a powerful electric current\n    Ampeel has been recorded using electricity to incapacitate its prey\n    If a faster, stronger and hungrier predator lives on the reefs, it appears to avoid the ampeel ");
    subnauticafaunatitles.Add("Ampeel/shocker");
    subnauticafauna.Add("Small, aggressive predator. 94% muscle, 4% connective tissue, 2% brain. Likely indiscriminate when hunting: anything injured is fair game.\n\n    Specialized Olfactory Antenna:\n    Employed in detection of bodily fluids in the water.\n    Secondary Pair of Eyes:\n    Striking similarities to the sand shark's. Likely dedicated to detecting the peripheral movement of larger predators.\n    Overdeveloped Tail Fin:\n    Favors out-pacing and outnumbering their prey over individual manoeuvrability. \n\n\nPrey: Small herbivores; but according to calculations creatures up to 100x the biter's body weight could succumb to a focused assault.\n\nAssessment: Avoid large groups - Try not to bleed ");
    subnauticafaunatitles.Add("Biter");
    subnauticafauna.Add("A powerful predator that lives in small groups and fiercely defends its hunting grounds.\n\n    Thickly-armored Exoskeleton:\n    Suggests defensive adaptation either to larger predators, or in-species aggression.\n    Large Eyeballs:\n    Consistent with high light sensitivity, likely for hunting of luminescent prey in low-light environments. \n\nGenerally slow and unresponsive, they will act with uncompromising aggression against any threat to their territory.\n\nAssessment: Avoid ");
    subnauticafaunatitles.Add("Boneshark");
    subnauticafauna.Add("This lifeform appears to live in symbiosis with the jellyshroom. All encountered specimens have been located within 50m of jellyshroom flora, frequently within the plants themselves.\n\n    Capable of rapid movement when striking its prey\n    Large twin claws mounted around the oral cavity penetrate or latch onto prey\n    Displays territorial behavior, patrolling the cave systems in which they reside\n    Presence of crabsnakes may deter herbivores from feeding on the jellyshroom itself \n\n\nAssessment: Avoid ");
    subnauticafaunatitles.Add("Crabsnake");
    subnauticafauna.Add("This large predator can be found in deep waters, where it lurks amongst the blood kelp and membrane trees in search of prey.\n\n    10 limbs feature different appendages for swimming, walking and offensive behavior\n    Feeds on small fish, which are identified in the murky waters through a combination of smell and light sensitivity\n    Attraction to light sources suggests jellyrays and spinefish may be amongst its natural prey\n    Aggressive when approached \n\n\n\nAssessment: Avoid ");
    subnauticafaunatitles.Add("Crabsquid");
    subnauticafauna.Add("This unusual species has developed an emergency defense mechanism based upon mutually assured destruction. Concentrations of sulfur build up in the organism over time. If the crashfish collides with something at sufficient speed the spikes on its torso are impacted, triggering an explosive chemical reaction.\n\n    Forward-mounted Eye:\n    Enables the creature to identify and track potential predators.\n    Sulphur Plant:\n    Data points to an evolved symbiosis with this local plant species. Hypothesis: the plant evolved to feed on sulphuric compounds secreted by the crashfish. Stronger, more protective plants provided superior nesting grounds, which in turn benefited the plant with more nutrients. \n\nAssessment: Avoid shallow caves ");
    subnauticafaunatitles.Add("Crashfish");
    subnauticafauna.Add("This creature must be one of the largest on the planet.\n\n- Muscled interior body surrounded by a translucent outer membrane\n- Body coloration suggest adaptation for deep, low-light environments\n- Probable migratory behaviour; this specimen was likely born far from where you encountered it\n- Light-weight and agile, capable of charging its prey\n\nAssessment: Avoid ");
    subnauticafaunatitles.Add("Ghost leviathan(Otherwise known as the \"noper\"");
    subnauticafauna.Add("Medium-sized predator adapted for life in volcanic regions.\n\n    Fore-mounted Mandibles:\n    Designed to do maximum damage to prey; sharp internal teeth tear through flesh and bone alike.\n    Scar Tissue:\n    Likely due to regular exposure to magma. \n\n\nNot only has this creature adapted to high temperature regions, it has learnt to use lava flows to its advantage. It is able to both defend itself by burying its body in magma, and to go on the offensive by spitting molten rock at its foes.\n\nAssessment: Avoid, especially in the presence of lava flow ");
    subnauticafaunatitles.Add("Lava lizard");
    subnauticafauna.Add("Small, carnivorous lifeform with a unique hunting mechanism that enables it to hypnotize its foes.\n\n    Outer Wings:\n    The mesmer swims using a number of wings which can be angled up and forwards on approaching its prey. Tiny lenses on the surface can be tilted independently to create mesmerizing patterns which flood the victim's brain with enticing messages, delivered in whatever form is most convincing to the target.\n    Outer Shell:\n    The mesmer can open the jawlike recess in its protective outer shell in order to [ERROR463] share its beauty... Do not resist... \n\nAssessment: Draw closer ");
    subnauticafaunatitles.Add("Mesmer");
    subnauticafauna.Add("Leviathan class species are vast organisms at the top of their respective food chains. This species is a streamline hunter, with developed sight and echo-location capability. The deep roar emitted by the reaper at regular intervals is effectively sonar - if you can hear it, the reaper can hear you.\n\n    Four Powerful Mandibles:\n    This leviathan is capable of locking prey in place and drawing it within reach of its jaws. Simulated pressure exceeds Seamoth crush resistance. \n\n    Scanned specimen measured 55m long\n    Observed circling its prey and attacking from behind\n    This creature is almost all muscle. Very little brain. No sense of morality. Just muscle, sinew and teeth. \n\n\nPrey: Everything\nPredators: ???\n\nMotivational note: This lifeform has been categorized as a leviathan class predator. Congratulations on getting close enough to scan it and living to see the results!\n\nAssessment: Extreme threat - Avoid in all circumstances ");
    subnauticafaunatitles.Add("Reaper leviathan(otherwise knownas the \"RIPseamoth\"");
    subnauticafauna.Add("A fast, agile predator discovered at great depths.\n\n    Powerful jaws used for both savaging prey and warding off larger predators\n    Its torso is high vulnerable, consisting predominantly of spinal column and cartilage\n    It will aggressively keep its jaws facing its opponent, but smaller, faster lifeforms may have the advantage \n\nAssessment: Avoid ");
    subnauticafaunatitles.Add("River prowler");
    subnauticafauna.Add("A slow, powerful predator that digs burrows in the sand and ambushes its prey from below.\n\n    Forward Dorsal Fin:\n    The unusual location of this fin suggests a purpose unrelated to movement through the water. It may be employed in shifting sand beneath the surface, or in mating rituals, or may simply be an evolutionary dead end.\n    Segmented Exoskeleton:\n    Thick armor plating on the organism's back renders it relatively unmaneuverable, but almost immune to attack from above.\n    Feet:\n    Ill-designed for ambulation. Likely used to disturb the surface of the sand so the lifeform can burrow into the ground. \n\n\nPrey: Herbivores up to twice its size\n\nAssessment: Be vigilant for ambush in sandy biomes ");
    subnauticafaunatitles.Add("Sand shark");
    subnauticafauna.Add("A colossal aquatic species with reptilian features. It appears to have evolved to consume molten minerals, and expel these materials at its prey.\n\n    Dead Tissue:\n    Tissue analysis reveals this specimen consists of 1/3 inanimate materials, focused around the chest area. Consumption and retention of mineral substances may explain the lifeform's ability to withstand extremes of temperature.\n    Forearms:\n    Evolutionarily distinct forearms are used for both propulsion and manipulation of objects. Finding suggests evolutionary divergence from other species on the planet many generations ago. The sea dragon may be one of the oldest species encountered so far.\n    Tentacles:\n    Seven tentacles provide unparalleled speed; the scanned specimen measured 112m in length. \n\n\n\n\n\n\n\nPrey: Everything\nPredators: ???\n\nAssessment: Extreme threat ");
    subnauticafaunatitles.Add("Sea dragon leviathan(otherwise known as the\"Run away!Run away!\"");
    subnauticafauna.Add("A streamline predator with developed intelligence and strength. Encountered in the kelp forests, in wait of prey leaving the safety of the shallows.\n\n    Head:\n    An elongated snout and unnaturally sharp teeth can deliver huge biting pressure to larger attackers, but also be used to reach small herbivores seeking refuge amongst the rocks. Retinal layering on the eyeball suggests adaptation for night-time hunting.\n    Dorsal Ridges:\n    These ridges can be moved independently to deliver superior manoeuvrability.\n    Pelvic Fins:\n    Long and powerful, the stalker has evolved to hunt even the fastest of prey. \n\n    Neural pathways indicate innate ability for reward-based learning\n    Attracted to metals deposits, no explanation available at this time \n\nPrey: Peepers and other small herbivores\n\nAssessment: Tame or avoid - Further research required ");
    subnauticafaunatitles.Add("Stalker");
    // Index 14 starts the 22 entries 14–35, sliced as test12 under level3 option 1. Level4 value k
    // shows subnauticafauna[14 + k], so value 0 is this 'Bladderfish' article.
    subnauticafauna.Add("This unusual herbivore appears mostly defenseless.\n\n    Semi-permeable Membrane:\n    This lifeform is able to filter seawater into its body cavity through a unique membrane, removing and consuming organic particulate caught on the way.\n    Open-ended Vascular Tubing:\n    Can be angled and contracted to pump out water and achieve low-velocity, guided propulsion.\n\nLargely oblivious to threats, its only identified defense mechanism: it is 95% cartilage.\n\nAssessment: Membrane may have applications as a natural water filter ");
    subnauticafaunatitles.Add("Bladderfish");
    subnauticafauna.Add("A herbivore encountered in large numbers, found to frequent shallow waters and move in schools.\n\n    Serrated Teeth:\n    Suggests adaptation for grinding coral.\n    Twin-fins:\n    Unusually, this species' two fins are a cartilaginous extension of its skeleton. Less prone to damage, harder to grow back. \n\n\nMore active during daylight hours, and prone to flee on approach.\n\nAssessment: Edible ");
    subnauticafaunatitles.Add("Boomerang");
    subnauticafauna.Add("Like all ray specimens encountered on 4546B, this one features poisonous flesh and exhibits generally docile behavior.\n\n    Thick Scaling:\n    Indicates adaptation for high temperature environments\n    Forward-mounted Eye Sockets:\n    Suggests a predatory evolutionary history, left behind long ago \n\nAssessment: Inedible ");
    subnauticafaunatitles.Add("Crimson ray");
    subnauticafauna.Add("This organism defies categorization. But it seems to like you. ");
    subnauticafaunatitles.Add("Cute/Cuddle/fish");
    subnauticafauna.Add("An extreme evolutionary adaptation where 90% of the lifeform's body mass is dedicated to the ocular cavity.\n\n    Oversized Eyeball:\n    Deep-set rings in the lens suggest specialization in identifying its predators in low-light environments long before they come into attack range.\n    Underdeveloped Fins:\n    Incapable of fast movement, this species is vulnerable to agile predators at close range. Shark species may have evolved hunting techniques to close on the eyeye unseen. \n\nAssessment: Edible, low calorie count ");
    subnauticafaunatitles.Add("Eyeye");
    subnauticafauna.Add("Slow-moving and curious herbivore, camouflage indicates adaptation for evasive behavior on the ocean floor.\n\n    Eye Stalks:\n    May be beneficial when watching for predators from hiding places amongst the coral.\n\nAssessment: Edible, low calorie count ");
    subnauticafaunatitles.Add("Garryfish");
    subnauticafauna.Add("A slow-moving lifeform which fills the surrounding water with a poisonous and corrosive compound capable of dissolving even synthetic fibers.\n\n    Filtration System:\n    Multiple gill layers appear to render this creature impervious to the noxious clouds it produces.\n    Algae Gland:\n    A bulbous, sack-like appendage on the rear end. A luminescent yellow algae grows inside the sack and produces the poisonous compound. Abdominal muscles can contract, causing the algae gland to emit the noxious compound into the surrounding water.\n    Large Pelvic Fins:\n    Capable of powerful movement through the water when moving in small herds. \n\nGasopods appear to be social in nature, and may even use their emissions in their relationship rituals. Their audible calls are likely signifiers of nearby threats, or food sources.\n\nAssessment: Approach with caution ");
    subnauticafaunatitles.Add("Gasopod");
    subnauticafauna.Add("Genetic analysis indicates this specimen is a close cousin of the jellyray, adapted to deep-sea conditions. Unlike that species, its body is fully protected by a translucent skin, and its large wings are capable of generating considerable thrust.\n\n    Highly poisonous flesh\n    Docile\n    Feeds on plant matter that has settled on the sea floor \n\nAssessment: Inedible ");
    subnauticafaunatitles.Add("Ghost ray");
    subnauticafauna.Add("A small herbivore found in low numbers.\n\n    Bored-out Tail Fin:\n    By manipulating the size and shape of the hole in its tail it can perform unpredictable maneuvers. \n\nSmaller than most other herbivores, presumably due to lack of vegetation in low-light environments. Shows little fear of predators.\n\nAssessment: Edible ");
    subnauticafaunatitles.Add("Holefish");
    subnauticafauna.Add("Small, school-mentality prey fish with a unique method of propulsion.\n\n    Antennae:\n    Rather than swimming, this lifeform uses the fine green antennae which encircle its body to alter the composition of the water in front of it, allowing it to 'sail' into the low density space created.\n    Purple/Green Coloration:\n    May be a camouflage adaptation for mid-range light wavelengths, possibly indicating the hoopfish is more active at dawn and dusk. \n\nAssessment: Edible ");
    subnauticafaunatitles.Add("Hoopfish");
    subnauticafauna.Add("A small, cautious herbivore, commonly found in shallower environments.\n\n    Charged Footpads:\n    Six unique limb appendages feature charged pads capable of ionizing the surrounding water. The hoverfish appears to use this ability to maintain its position against the current as it feeds from kelp and lichen. \n\nAssessment: Edible ");
    subnauticafaunatitles.Add("Hoverfish");
    subnauticafauna.Add("Shares some evolutionary traits with the rabbit ray, including highly poisonous flesh. This species has adapted to low-light environments with a translucent, luminescent body. This may help to:\n\n    Light up the surrounding area for foraging\n    Ward away predators\n    Identify the organism to others of its kind \n\nSmaller creatures have been seen swimming in the jellyray's wake to take advantage of the light source for their own ends, and the jellyray itself will approach light sources, perhaps mistaking them for others of its own species.\n\nAssessment: Inedible ");
    subnauticafaunatitles.Add("Jellyray");
    subnauticafauna.Add("This organism is an adaptation of the common boomerang, evolved to survive in high temperature environments.\n\n    Coloration:\n    Dark red coloration helps this subspecies to blend into igneous rock environments. Orange detailing resembles active lava flow, deterring more cautious predators.\n    Behavior:\n    Marginally bolder than its shallow-dwelling cousins, the magmarang will nonetheless flee any creature larger than itself. \n\n\n\nAssessment: Edible ");
    subnauticafaunatitles.Add("Magmarang");
    subnauticafauna.Add("This specimen shares genetic similarities with the common peeper. The two species' evolutionary history must have diverged as the oculus developed specialized apparatus for navigating the jellyshroom cave system.\n\n    Highly Developed Night-vision:\n    Large, complex eyeballs provide this herbivore superior night-vision by comparison to its shallow-water cousin.\n\n\nWhile the shallows and the cave system are separated by just a few meters of rock, foodstuffs and threats in each biome are completely different. It is possible a small school of peepers was once cut off in the caves, and the oculus species is how they adapted.\n\nAssessment: Edible ");
    subnauticafaunatitles.Add("Oculus");
    subnauticafauna.Add("A fast prey fish encountered in large schools in shallow waters.\n\n    Developed, Side-mounted Eyes:\n    Capable of discerning colors in a variety of lighting conditions, its reliance on visually identifying predators may nonetheless leave it vulnerable in low-light environments. Also rich in protein.\n    Powerful Fins:\n    Although strong underwater currents on 4546B have not been encountered, this species seems to have evolved powerful fins which would enable it to fight against the tide. They enable rapid acceleration in still water, and the ability to leap meters into the air to avoid pursuers.\n    Beak:\n    Likely used to break down corals and tough vegetation. An unusually large nasal cavity serves no obvious purpose, and appears to be specially evolved to detect a single, specific enzyme. Nothing encountered on the planet so far produces a matching odor. \n\nWhile the peeper is well adapted to survive in shallow waters, a string of evolutionary adaptations serve no discernible purpose. It would appear to be just as well suited to survive in deeper waters, and is somewhat more intelligent than the usual small herbivore.\n\nAssessment: Further research required. ");
    subnauticafaunatitles.Add("Peeper");
    subnauticafauna.Add("A herbivorous aquatic lifeform, rabbit rays appear to live serene and solitary lives, with few predators, a natural sense of curiosity and awesomely poisonous flesh. The latter likely enables the former.\n\n    Ears:\n    Twin orange appendages mounted on the head sense vibration in the water.\n    Undulating Wings:\n    Markedly similar method of transportation to that of earth rays. Zero genetic resemblance detected, suggesting these two species independently developed similar solutions to their environmental circumstances. \n\nAssessment: Inedible but harmless ");
    subnauticafaunatitles.Add("Rabbti Ray");
    subnauticafauna.Add("An adaptation of the common eyeye, evolved to inhabit high temperature environments.\n\n    Thermal Camouflage:\n    Deep red and orange coloration enables this subspecies to blend into volcanic environments. \n\n\n\nIt is unclear whether the evolutionary ancestors of the eyeye subspecies originated in high temperature environments and later evolved to survive in cooler waters, or vice versa. Either way, that such a slow, defenseless organism has survived in any environment suggests some ecosystem role that is as yet unexplained.\n\nAssessment: Edible, low calorie count ");
    subnauticafaunatitles.Add("Red Eyeye");
    subnauticafauna.Add("Limited data available. The microcosm of life on the creatures' shell plates indicates advanced ages between 100 and 300 years old.\n\n    Chitinous Plating:\n    The creature's armor plating is thick enough to interfere with the spectroscopic analysis.\n    Unknown Pods:\n    Unknown purpose. Green in color. Visual similarity to glands seen on other creatures.\n    Tentacles:\n    Total length ranges upwards of 25m. Provide low speed propulsion. \n\n\n\nSociable, seen travelling in small pods, behavior consistent with low-level sentience.\n\nPredators: Unknown\n\nAssessment: Additional research required ");
    subnauticafaunatitles.Add("Reefback");
    subnauticafauna.Add("A common prey fish. Filters algae and other plant material from the water via four gill-like, front-mounted orifices.\n\n    Coloration:\n    Dull green coloration for deep water camouflage. Luminescent tail coloration likely part of mating behavior.\n\nAssessment: Edible, high calorie count ");
    subnauticafaunatitles.Add("Reginald");
    subnauticafauna.Add("A vast bipedal lifeform which roams the reefs in herds.\n\n    Elongated Snout:\n    Used to siphon up plant material from the sea floor, and maintain balance. \n\n    Analysis suggests adaptation for migratory behavior\n    Large herds would be projected to decimate the flora of a single grazed area\n    High calorie diet \n\nAssessment: Investigate ");
    subnauticafaunatitles.Add("Sea treader");
    subnauticafauna.Add("A common herbivore that seems to avoid shallower waters.\n\n    Single Eye:\n    Observed swimming near to the seabed from where it can keep its one eye on predators in the water above it.\n    Mottled-green Coloration:\n    Commonly encountered in plant-rich environments, the spadefish is well-adapted to hide amongst the vegetation. \n\n\nAssessment: Edible ");
    subnauticafaunatitles.Add("Spadefish");
    subnauticafauna.Add("Deep sea relative of the hoopfish, its distinctive white markings have the appearance of a rib cage, which it uses to play dead on the ocean floor when predators pass by. ");
    subnauticafaunatitles.Add("Spinefish");
    // Index 36 starts the last four fauna entries, 36–39, sliced as test14 under level3 option 2
    // and shown as subnauticafauna[36 + k].
    subnauticafauna.Add("A juvenile emperor specimen. This species hatches relatively fully formed and independent, perhaps reflecting the fact they must fend for themselves when they are first born away from their parent/s.\n\nThis specimen is healthy, and exhibiting signs of a positive attitude to life. It is also producing a highly potent form of the enzyme, which may be capable of fully curing individuals of the alien bacterium. ");
    subnauticafaunatitles.Add("Sea emperor Baby");
    subnauticafauna.Add("An aggressive creature with the ability to warp itself and others.\n\n    Head:\n    Mechanisms located in the head region make this lifeform capable of phase jumping itself and other organisms to different locations.\n    Torso:\n    Appears to hunt other lifeforms, but no digestive organs have been identified. Internal structure considerably more complex than other known organisms. \n\n    No genetic crossover identified with other local lifeforms\n    Demonstrates no recognized defensive behavior ");
    subnauticafaunatitles.Add("Warper");
    subnauticafauna.Add("SPECIMEN SIZE CATEGORIES HAVE BEEN ADJUSTED UPWARD TO ACCOMMODATE THIS SPECIES\n\n1. (Feeding & Digestion) Despite its size this species subsists entirely on microorganisms it filters from the water. The mere presence of these microorganisms in such a restrictive environment is highly unlikely, depending as they do on a complicated ecosystem of plant and animal life.\n\n2. (Reproduction) Since just one adult specimen of this kind has been identified, it may reproduce asexually, but it may equally be the last of its kind. Large ovary-like organs are carried in the middle section, suggesting that like other species on this planet it produces eggs, however internal scar tissue indicates probable infertility.\n\n3. (Stomach Enzyme) The emperor is the only known source of a unique, complex enzyme which seems to play a pivotal role in protecting the ecosystem against the impacts of the bacterium. Peepers appear to have adapted to distribute the enzyme, however, its structure is unstable, and they require a constant supply to stave off uncontrollable genetic mutation.\n\n4. (Health) Comparative analysis of size and metabolic rates indicates this specimen is approximately 1,600 years old. Extensive internal and external scar tissue suggests it has lived well in excess of the peak lifespan for its species.\n\nAssessment: Enzyme too unstable for cure. Enzyme synthesis impossible. One possibility left open: fully vaccinate an individual with a more stable concentration of the enzyme, produced by a healthier specimen. ");
    subnauticafaunatitles.Add("Sea emperor");
    // Index 39 closes subnauticafauna at 40 entries, which is the length GetRange(36, 4) needs (36
    // + 4 = 40).
    subnauticafauna.Add("Available biological data has been used to synthesize the effects of the alien bacterium on the sea emperor's natural lifecycle.\n\nThis creature likely lived and moved in small herds around the planet's ocean trenches, coming to the surface to feed off the huge volumes of microorganisms in the shallower waters. Family size would be strictly limited by available food supply. Offspring would likely split off at a young age to form their own herds elsewhere.\n\nGiven their sparse population, mating and egg-laying was likely infrequent, perhaps a once in a lifetime event. The species likely had a preferred environment for egg-laying - in fact successful hatching may depend on such conditions. Given the rarity of this event, it is impossible to calculate those conditions precisely.\n\nThere is no evidence to support the assumption that all members of the species were immune from the alien bacterium. Even if this is so, there is evidence that introduction of the bacterium decimated life on the planet, and this would have had catastrophic effects on the emperors' food supply and survival rate.\n\nThe symbiotic relationship between this specimen and other lifeforms likely developed as a direct result of the bacterial infection. Those lifeforms which learnt to keep the emperor alive survived with its help. This may explain the vast tracts of lifeless ocean in a rough perimeter around the emperor's location. ");
    subnauticafaunatitles.Add("Sea emperor lifecycle");
    // Flora indices 0–7 form test15, shown under level3 option 3 as subnauticaflora[k]; this
    // 'Brain coral' entry is level4 value 0.
    subnauticaflora.Add("A permanent, growing colony of microscopic organisms. This coral species has adapted to filter carbon dioxide from the environment, using the carbon to build the colony, and expelling the oxygen from specialized exhaust funnels. It is quite hardy, suggesting samples from a mature specimen could be grown artificially.\n\nAssessment: Air tanks are equipped to siphon oxygen from the water where possible ");
    subnauticafloratitles.Add("Brain coral");
    subnauticaflora.Add("This variant of coral has adapted to survive in close proximity to other corals, filtering nutrients from the water and sharing them via a spore-like substances which grows around the base.\n\nAssessment: No practical applications discovered ");
    subnauticafloratitles.Add("Coral shell plate");
    subnauticaflora.Add("Genetic resemblances to the giant coral tubes encountered elsewhere suggests evolutionary divergence approximately 100,000 years ago, with this subspecies being substantially lower in calcium content, and specializing in growing in smaller, denser packs at deeper levels.\n\nAssessment: No practical applications discovered ");
    subnauticafloratitles.Add("Earthen coral tubes");
    subnauticaflora.Add("The variety of coral formations on 4546B appear to be different solutions to the same problem of maximizing water and nutrient flow throughout the colony. These particular variants funnel water down a tube, filtering nutrients as they pass. Their size suggests they have been highly successful.\n\nAssessment: Coral tube samples are rich in calcium, exploitable in bleach fabrication ");
    subnauticafloratitles.Add("Giant coral tubes");
    subnauticaflora.Add("This coral species is unlike any other encountered on 4546B in so far as it relies on magma flow rather than water current to deliver nutrients. As lava rises up from the planet's core and erupts at vents, this coral forms around the base until eventually it has surrounded the entire vent. Lava is then funneled up through the coral, allowing it to siphon minerals and heat as it goes. ");
    subnauticafloratitles.Add("Pyrocoral");
    subnauticaflora.Add("The giant coral tubes and slanted shell plates appear to be different solutions to the same problem of maximizing water and nutrient flow throughout the colony. Despite external differences these structures are built by very similar organisms on similar principles. Samples are rich in calcium.\n\nAssessment: Exploitable in bleach fabrication ");
    subnauticafloratitles.Add("Slanted shell plate");
    subnauticaflora.Add("Each disk is an individual colony of microorganisms, filtering nutrients from the water.\n\nGrowth patterns indicate the colonies are in direct competition for positions with superior current or light. Unlike other coral species its structure is malleable, softly pulsating as it pumps nutrients to its extremities, and only turning rigid when it senses physical assault.\n\nThe jewel-like nodes in the surface are concentrated build-ups of rare minerals the coral is unable to process.\n\nAssessment: Exploitable in computer chip fabrication ");
    subnauticafloratitles.Add("Table coral");
    subnauticaflora.Add("Analysis of these large organic structures reveals a microcosm of co-operating, co-habiting and competing lifeforms.\n\nThe main trunk is a species of coral, some colonies up to 50,000 years old. The caps which line it share more in common with earth fungi. Other organisms grow on the structure wherever there is space and light.\n\nSurrounding waters are dense with herbivorous lifeforms in the 1mm - 10mm range, to the extent that larger herbivores appear to have mostly abandoned the area.\n\nAssessment: Exploitable ");
    subnauticafloratitles.Add("Tree mushroom");
    // Index 8 starts the five entries 8–12, sliced as test16, which Update reaches through level3
    // option 5, not option 4.
    subnauticaflora.Add("The skeletal remains of a vast predator, discovered inside an artificial habitat at the alien research facility.\n\n    Habitat:\n    The environment constructed to house the specimen suggests it was kept alive in containment for research purposes for months, or even years. Organic matter indicates the habitat once supported extensive plant life, though it has since decayed.\n    Cause of Death:\n    Time of death coincides with the facility's abandonment. There is little physical damage to the skeleton, suggesting death from malnourishment or outside interference.\n    Biology:\n    While it shares some skeletal traits with the biter, this fossilized specimen is significantly larger, and features unusual forearms. It matches no living species encountered so far, indicating it has either faced extinction in the past thousand years, or evolved beyond recognition. ");
    subnauticafloratitles.Add("Skeletal Remains Found in Alien Habitat - 1000 years old");
    subnauticaflora.Add("The skull of a million year old armored carnivore. Projections suggest this lifeform would have been larger than any living specimen encountered on the planet.\n\nThe oceans of 4546B must have been very different to support lifeforms of this size, with more open geography and many more lifeforms in the leviathan range. ");
    subnauticafloratitles.Add("Ancient Fossilized Skull - 1,000,000 years old");
    subnauticaflora.Add("This leviathan is not adapted to live in volcanic environments.\n\n    Trace muscle tissue remains on the bones, indicating the specimen died in recent months\n    No other reaper specimens encountered in this biome\n    Burns and other physical damage to the skeletal structure \n\n\nEvidence suggests this creature became prey for something bigger, its body brought to this location to be consumed. ");
    subnauticafloratitles.Add("Reaper Skeleton");
    subnauticaflora.Add("The semi-intact skeletal structure of a leviathan class predator.\n\n    Head Trauma:\n    There is clear evidence of massive physical trauma to the head. The damage is so severe it was likely the cause of death, and must have occurred somewhere nearby. Damage is consistent with a high speed collision with a solid object.\n    Age:\n    Something in the environment has helped to preserve these remains, but calcium decay suggests an approximate time of death one thousand years ago. Bone growth suggests the creature was in the egg-laying stage of its lifecycle. ");
    subnauticafloratitles.Add("Sea Dragon Skeleton - 1000 years old");
    subnauticaflora.Add("The fossilized remains of a seemingly extinct super predator. Its sheer size would have prohibited it from entering such an enclosed space, suggesting the geography of the planet has shifted around it over time.\n\n    Dated at approximately three million years old\n    Rib cage measurements suggest the creature was eel-like in structure\n    Calculations suggest this is only the front third of the specimen\n    The remains now support a vibrant microcosm of life \n\n\nNOTE: There are a series of precise, angular indentations on the rib cage, suggesting a third party has taken samples from the specimen at a previous time. ");
    subnauticafloratitles.Add("Gargantuan Fossil - 3,000,000 years old");
    // Index 13 starts the 45 entries 13–57, sliced as test18 under level3 option 4. Level4 value k
    // shows subnauticaflora[13 + k], so this 'Acid mushroom' entry is value 0.
    subnauticaflora.Add("A common, spore-bearing fungi species, with developed defense mechanisms. The flesh contains a highly acidic compound which leaches into the water if the outer skin is penetrated.\n\nIt is not clear which predator species necessitated such extreme counter-measures, but the acid mushroom's numbers suggest it has successfully deterred most of them.\n\nAssessment: Inedible, acid has applications in battery fabrication ");
    subnauticafloratitles.Add("Acid mushroom");
    subnauticaflora.Add("These root systems generally extend from one cave wall to another.\n\n    Coiled Root System:\n    Where this root system breaks through into open water its tendrils coil around one another for enhanced structural integrity.\n    Cave Wall Rooting:\n    Where the root meets the cave wall it penetrates into the rock and continues to grow, alebeit at a slower rate. \n\nBoth bloodroots and bloodvines produce blood oil pustules, confirming that they are in fact one and the same flora species. The majority of the root system thrives within the rock itself, occasionally breaking into open water to reach untapped mineral resources, or generating vines which feed on water-based nutrients. ");
    subnauticafloratitles.Add("Bloodroot");
    subnauticaflora.Add("This species of kelp grows in sparse copses, deep on the ocean floor, and provides shelter for an array of distinct fauna and megafauna.\n\nSurvival at these depths is challenging, and the lifeforms which make their homes here have developed unusual coping mechanisms, including a bleaching of skin pigment, dependency on naturally occurring metals and oils to adjust to temperature and pressure, and in some cases even electrical defense mechanisms.\n\nThe vibrant red oils which seep from the bloodvine coagulate into semi-hard pustules, which frequently fall loose and form a vital foodstuff for the local ecosystem, or are otherwise reabsorbed into the ground over time. ");
    subnauticafloratitles.Add("Bloodvine");
    subnauticaflora.Add("The blue palm is a common aquatic plant which thrives in shallower waters with high exposure to sunlight. Long fronds intercept light before it can reach the smaller flora on the seabed. ");
    subnauticafloratitles.Add("Blue palm");
    subnauticaflora.Add("This aquatic species has evolved to grow in deep, sandy environments, and to conserve its hydration levels against relatively extreme external temperatures. The root system can fragment the shale rock it grows on to form a deep anchor point, allowing predators to graze but not easily uproot the entire plant. This grazing will tend to dislodge parts of the plant, and each section is capable of growing into a fully formed adult plant, explaining the concentrations of bulb bushes in some parts of the world.\n\nAssessment: Edible in small quantities - High water content ");
    subnauticafloratitles.Add("Bulb bush");
    subnauticaflora.Add("A bulb-based flora which roots to the ground and sprouts turquoise leaves. Analysis suggests the sap produced by this plant is poisonous to insects, but can be harvested and consumed by humans for its high water-content.\n\nAssessment: Edible, high water content ");
    subnauticafloratitles.Add("Bulbo tree");
    subnauticaflora.Add("A purple, luminescent species which grows well on hardy terrain away from sunlight. ");
    subnauticafloratitles.Add("Cave bush");
    subnauticaflora.Add("The Chinese potato is common throughout the China Territories, where synthetic foods are still stigmatized, and there remain large tracts of arable land on which to grow fresh produce. Genetically designed prior to the Expansion, this plant is highly adaptable to different environments, and a staple of new colonies galaxy-wide.\n\nAssessment: Edible ");
    subnauticafloratitles.Add("Chinese potato plant");
    subnauticaflora.Add("A kelp species concentrated in large forests, in shallow, sandy waters. Loose roots anchor the plant to the sea floor, from where it grows steadily toward the surface in pursuit of sunlight.\n\nThe stem is fibrous and rich in iron, making it both a viable base material for fabrication of textiles, as well as a basic foodstuff.\n\nAssessment: Vital alien resource - Edible - Construction Applications ");
    subnauticafloratitles.Add("Creepvine");
    subnauticaflora.Add("A discolored relative of the acid mushroom, adapted to low-light conditions. Considerably more acidic that its shallow-dwelling cousin, it may have applications in advanced fabrication.\n\nAssessment: Can be processed into hydrochloric acid ");
    subnauticafloratitles.Add("Deep shroom");
    subnauticaflora.Add("A cave-dwelling tuber dotted with luminescent, photosensitive 'eyes'. These eyes may in some way direct the twisted growth of the stems themselves, possibly in reaction to other light sources, proximity of cave walls, or other environmental conditions. ");
    subnauticafloratitles.Add("Eyestalk");
    subnauticaflora.Add("This specimen was first identified in an artificial growbed on the island. It is not listed in existing flora databases, so it is unclear whether or not it is native to this planet. Genetic code shares some features with other local plant life, but this may be the result of DNA transfusion rather than natural evolution. ");
    subnauticafloratitles.Add("Fern palm");
    subnauticaflora.Add("The function of the distinctive curled leaves on this aquatic plant is not immediately clear. It is possible the leaves unfurl in low-light conditions, or that they are designed to channel water currents through the main body of the plant, thus enhancing nutrient take-up. ");
    subnauticafloratitles.Add("Furled papyrus");
    subnauticaflora.Add("This plant grows almost exclusively in deeper waters, where its hand-like leaves have evolved to filter sediment from the environment. It is likely dependent on the excretions of fauna populating the waters above and around it. ");
    subnauticafloratitles.Add("Gabes feather");
    subnauticaflora.Add("These organic structures grow on cave walls. The purple sacks which arise from the surface contain a low-density gel laced with spores. These burst from time to time, floating towards the surface and attaching onto the next rock face they encounter.\n\nWhile the gel sack is edible, its low-density renders it an invaluable advanced construction material.\n\nAssessment: Edible - Aerogel construction applications ");
    subnauticafloratitles.Add("Gel sack");
    subnauticaflora.Add("Grows exclusively in deep waters where its pale pigmentation is visible on the fewest wavelengths. ");
    subnauticafloratitles.Add("Ghost weed");
    subnauticaflora.Add("An orange-colored land plant which usually contains a thick, protein-rich sludge at its base. This may suggest a carnivorous lifecycle, wherein grubs and insects are attracted to the bright petals, make their way to the center of the plant, but are unable to scale back up the slick inner leaves and are ultimately digested. ");
    subnauticafloratitles.Add("Grub Basket");
    subnauticaflora.Add("A common land-fungus found in clusters. Grows quickly, size is limited only by available nutrients and space. ");
    subnauticafloratitles.Add("Jaffa cup");
    subnauticaflora.Add("A lifeform unique to a microcosm located in a cave system deep within the grassy plateaus, where a high concentration of carnivorous lifeforms wards off smaller predators.\n\n    Consists of a tough, trunk-like base from which grows a fragile purple membrane\n    Membrane structure suggests vulnerability to predation, but evidence thereof is lacking\n    Unknown defensive mechanisms?\n    Possible symbiotic relationship? \n\n\n\nPredators: None identified ");
    subnauticafloratitles.Add("Jellyshroom");
    subnauticaflora.Add("A conglomeration of individual vines which rely on one another for structural support. Grows exclusively on fertile land. Each vine produces orange, lantern-shaped fruits with minimal nutrition and hydration value.\n\nAssessment: Edible in an emergency ");
    subnauticafloratitles.Add("Lantern tree");
    subnauticaflora.Add("This plant collects water from the air rather than relying on its root system, and produces large, fleshy fruits which are both edible, and have atypically high water content.\n\nAssessment: Edible - High water content ");
    subnauticafloratitles.Add("marblemelon");
    subnauticaflora.Add("This entity defies neat categorization. It consists of more than one coral species working in tandem to create an insulated microcosm enclosed within a translucent membrane. Found exclusively growing on basalt rock in the grand reefs, the homeostatic conditions within are considerably warmer and more dense with microbial life than the outside environment, and the bright purple fauna inside will likely die off very quickly if exposed. ");
    subnauticafloratitles.Add("Membrain tree");
    subnauticaflora.Add("A hardy specimen which grows on land. The vase-like trunk protects the root system from predation and self-repairs over time, explaining the characteristics cracks on the side. ");
    subnauticafloratitles.Add("Ming plant");
    subnauticaflora.Add("A land-based fungus species with harvestable spores. Inedible. ");
    subnauticafloratitles.Add("Pink cap");
    subnauticaflora.Add("A common, mildly luminescent plant, discovered predominantly in shallower waters. ");
    subnauticafloratitles.Add("Pygmy fan");
    subnauticaflora.Add("A common plant adaptable to many different environments, the redwort is a staple part of the diet of many smaller herbivores. ");
    subnauticafloratitles.Add("Redwort");
    subnauticaflora.Add("This specimen is composed of a complex series of regressing rings, connected by tendrils. ");
    subnauticafloratitles.Add("Regress shell");
    subnauticaflora.Add("A complex, cave-dwelling fauna specimen. The bright yellow core of this plant is protected by a rigid cage, presumably to ward off medium-sized herbivores. ");
    subnauticafloratitles.Add("Rouge cradle");
    subnauticaflora.Add("This plant consists primarily of a large bladder-like sack containing a huge variety of bacterial species, which may enable it to break down complex compounds it draws from the root system. Shares large sections of genetic code with the membrain tree. Environment scans indicate this plant is rare to the point of extinction. ");
    subnauticafloratitles.Add("Sea crown");
    subnauticaflora.Add("A brittle land-plant containing large spores which generate a characteristic rattle when the plant is shaken. This may act to ward off predators, or even encourage predation as a means of spreading the spores. ");
    subnauticafloratitles.Add("speckled Rattler");
    subnauticaflora.Add("While it shares a closes genetic similarity with blood grass, this species has evolved to house its root system in rigid, horn-shaped enclosures.");
    subnauticafloratitles.Add("Spiked horn grass");
    subnauticaflora.Add("A simple aquatic plant. Chemicals within the leaves act to neutralize poisons and acids found in other local specimens, thereby actively encouraging predation by herbivores, albeit in small quantities. This ensures the plant both spreads its seed, but retains enough surface area on its leaves to survive itself. ");
    subnauticafloratitles.Add("Spotted dockleaf");
    subnauticaflora.Add("These plants appear to serve as nests for the explosive organisms which guard them.\n\n    The outer petals appear undamaged by the presence of the inhabiting creature, suggesting a complex co-development\n    The plant has evolved to feed on nutrients and minerals deposited within it by the fish\n    Sulphuric deposits on the inner leaves provide an insight into the mechanism by which the creatures explode \n\nAssessment: Sulphur has applications in the construction of the repair tool ");
    subnauticafloratitles.Add("Sulphur plant");
    subnauticaflora.Add("This plant has adapted to sense fluctuations in the water at up to 15m, and is capable both of prehensile movement of its tubes, as well as the propelling of thorns at speeds of up to 10m/s.\n\nAlthough capable of incapacitating small herbivores, this plant lacks carnivorous digestive organs. Would-be predators caught in its defensive perimeter serve as a warning to other herbivores not to approach; and then as they decompose they serve as fertilizer for the tiger plant.\n\nAssessment: Avoid or incapacitate ");
    subnauticafloratitles.Add("Tiger plant");
    subnauticaflora.Add("A common, shallow-water plant which frequently shows signs of predation around the edges of the leaves. Thick, violet veins carry nutrients to the extremities of the fan, and brightly-colored seeds grow around the base and stem. ");
    subnauticafloratitles.Add("Veined nettle");
    subnauticaflora.Add("A common, luminescent plant which grows in patches on the seabed. ");
    subnauticafloratitles.Add("Violet Beau");
    subnauticaflora.Add("A pink-leafed plant with an angular appearance which grows exclusively on land. ");
    subnauticafloratitles.Add("Voxel shrub");
    subnauticaflora.Add("Well-adapted to both shallow waters and cave systems, this plant lives in symbiosis with a coral species which forms around the base of the stems. ");
    subnauticafloratitles.Add("Writhing weed");
    subnauticaflora.Add("These unusual flora specimens have been encountered exclusively on the deep reefs. They consist of a large, spherical, gas-filled membrane, anchored to the sea floor by its root system. At these depths it is unlikely this structure is designed to enhance access to sunlight, but rather the pods' ability to propagate. Once the pods attain sufficient height they burst, releasing spores which catch the currents and disperse around the local area. ");
    subnauticafloratitles.Add("Anchor pods");
    subnauticaflora.Add("A common sea grass adapted to shallow, sandy environments.\n\n    Likely to grow wherever the ground is too loose or the ocean surface too far for creepvines to take hold\n    Commonly found growing on the crests of dunes and atop raised plateaus for superior access to sunlight\n    Distinctive red coloration may be an adaptation to low wavelength light on the seabed, a deterrent against predators, or both\n    Insufficient calories for human consumption \n\n\nAssessment: Presence supports healthy biodiversity ");
    subnauticafloratitles.Add("Blood grass");
    subnauticaflora.Add("These lily-like plants have evolved to take advantage of the relative density of the acidic brine pools encountered near the ocean floor to float safely on the surface. Tendril-like roots extend down into the brine, drawing essential salts and minerals from the water. ");
    subnauticafloratitles.Add("Brine lily");
    subnauticaflora.Add("A blue-tipped kelp species which tends to grow in or near to acidic brine pools on the ocean floor. These brine pools are hazardous to most lifeforms, however the crab claw has adapted by developing a thick, inflexible root system which can withstand the environment, and which raises the sensitive blue feeding nodules above the level of the brine. ");
    subnauticafloratitles.Add("Crab claw kelp");
    subnauticaflora.Add("Zero photosynthetic cells detected. Implies carnivorous adaptation to low-light environments.\n    Follicles along the tentacles capable of detecting contact with foreign bodies, triggering an electromagentic charge in the 600 watt range. Prey is likely paralyzed and consumed over many weeks. \n\nPrey: Small fish\n\nAssessment: Avoid ");
    subnauticafloratitles.Add("Drooping stinger");
    subnauticaflora.Add("A vast tree encountered in a deep cove, the only one of its kind encountered on the planet.\n\n1. Cove Bark:\n\n    A hardy, fast-growing bark covers the outside of the tree\n    Minuscule organisms inhabit the notches in the surface \n\n\n2. Ghost Leviathan Eggs:\n\n    The branches are wrapped around a number of unhatched eggs\n    The eggs belong to one of the leviathan species found in this biome \n\n\nThis tree appears to be an ancient nesting ground. The eggs were laid when the tree was young, and now the branches protect and grow with them as they await the right conditions to hatch. ");
    subnauticafloratitles.Add("Cove tree");
    // Index 57 closes subnauticaflora at 58 entries, matching GetRange(13, 45), since 13 + 45 =
    // 58.
    subnauticaflora.Add("Parasitic, fungus-like growth found attached to other lifeforms. An enzyme is released by the organism which dissolves a hole in the skin of the host, from which it leeches nutrients directly.\n\nOuter, tooth-lined jaw serves no identified purpose. May be used during a different stage of the organism's lifecycle.\n\nAssessment: Exploitable fungal enzymes ");
    subnauticafloratitles.Add("Tree Leech");
    // Equipment indices 0–7 form test19, shown under level2 option 2, level3 option 0 as
    // subnauticaalterra[k]; this 'Habitat builder' entry is value 0.
    subnauticaalterra.Add("The Alterra handheld habitat builder has been an essential tool of xenoscientists, colonists and emergency relief crews across 11 different trans-govs for more than 50 years.\n\n    Habitat modules are hermetically sealed from the outside environment\n    Build on land, underwater, or in a vacuum\n    Habitats can be enhanced to become long-term homes, remote research stations, defensive outposts and more \n\nQuick Start Guide:\n\n    Select the basic compartment from the builder menu and place it somewhere opportune\n    Add a hatch to access the compartment\n    Build a solar panel to power the habitat's oxygen generator\n    Construct useful interior modules like radios, rechargers and storage solutions \n\nPrimary habitat systems like oxygen generation and flood control, as well as modules like the fabricator draw power and will not function without it. Additional compartments reduce overall hull integrity, depending on the external pressure.\n\n'Quick-Build Habitats: A home far, far away from home.' ");
    subnauticaalterratitles.Add("Habitat builder");
    subnauticaalterra.Add("The ultra high frequency laser cutter is tuned specifically to cut through titanium and plasteel based materials at a thickness of up to 10cm. This makes it an essential tool for construction, salvage and rescue operations, but ineffective on natural obstacles.\n\n'The Alterra Laser Cutter: Who called the locksmith?' ");
    subnauticaalterratitles.Add("Laser cutter");
    subnauticaalterra.Add("A mobile, battery-powered LED light, which provides low-level lighting in a 360 degree area, and can be attached to most surfaces. ");
    subnauticaalterratitles.Add("Light stick");
    subnauticaalterra.Add("The propulsion cannon allows technicians to manipulate gravitational forces at ranges of up to 20m. It is commonly used in construction and mining to move materials.\n\nOperating Instructions:\n\n    Pull the trigger once to lock onto and attract a single targeted object weighing less than 25kg\n    The object can now safely be retrieved from the gravitational beam\n    Alternatively, pull the trigger a second time to propel the object at speed away from the device\n    Not recommended for use on organic subjects \n\n'The Prop Cannon: Some species are telekinetic. For everyone else, there's Alterra.' ");
    subnauticaalterratitles.Add("Propulsion cannon");
    subnauticaalterra.Add("The repair tool can be targeted at any common device - control panels, habitat modules, radios etc - to stitch wires and seams back together at the atomic level. All good technicians keep one of these under their pillow.\n\nMost people don't care why it works, just that it saved their life that one time - but in case you're curious, it combines scanner and fabricator technologies to determine the proper specifications for the targeted object, and then rearranges the available physical material to match the original specs.\n\n'The Alterra Repair Tool: Get your fix.' ");
    subnauticaalterratitles.Add("Repair tool");
    subnauticaalterra.Add("The repulsion cannon is a modification of the base propulsion cannon which enhances its propulsion effect at the cost of the ability to draw objects closer. It can be fabricated using a modification station, and is commonly employed in self-defense, and as a less-than-lethal firearm. ");
    subnauticaalterratitles.Add("Repulsion cannon");
    subnauticaalterra.Add("The essential engineering, science and survival tool.\n\nThe scanner emits electromagnetic radiation in the specified direction, which is reflected by the environment and then analyzed to determine the physical make-up of the targetted object. It has four primary functions.\n\nTechnological Analysis:\nRecord the physical parameters of scanned technologies to add their blueprints to the PDA databank. These blueprints may then be constructed at the appropriate fabricator. The scanner is also equipped to break down damaged and otherwise useless devices into their base metals for salvage purposes.\n\nOrganism Analysis:\nThe scanner will attempt to match scanned organisms against the onboard database. If no match is found then the species will be assigned common sense name and a new databank entry will be created. Your PDA's AI will also attempt to synthesize theories on behavioral tendencies and evolutionary origins where possible, as well as deliver assessments on how best to approach them.\n\nMedical Analysis:\nScanning any living organism will also display basic information on their state of health on the scanner's HUD. This information will be limited without access to a network database.\n\nSelf-Scan:\nThe user may instigate a self-scan to determine their own physical well-being. The scanner will search for foreign bacteria and other signs of ill-health and compare with available data to provide a diagnosis.\n\n'The Alterra Spectroscope Scanner - Understanding the world so you don't have to.' ");
    subnauticaalterratitles.Add("Scanner");
    subnauticaalterra.Add("The stasis rifle uses patented technology to slow time around an entity to as near to a full stop as the laws of physics will permit, essentially anchoring the target in place without affecting its internal workings. It is designed to facilitate scientific and engineering operations by expanding the window of opportunity for action in time-sensitive scenarios.\n\nThe stasis rifle features an independent, replaceable power cell, and the trigger may be held down to increase the area of effect and duration.\n\nCommon applications include:\n\n    Slowing fast-moving mechanisms, such as fan belts, to facilitate maintenance operations\n    Temporarily incapacitating organisms for research purposes\n    Navigating perilous spaces by freezing potential threats \n\n\n'The Alterra Stasis Rifle: Life's fast. Why not put it on pause?' ");
    subnauticaalterratitles.Add("Stasis rifle");
    // Index 8 starts the eleven entries 8–18, sliced as test20 under level3 option 1 and shown as
    // subnauticaalterra[8 + k].
    subnauticaalterra.Add("Despite huge, Alterra-led advancements in stellar technology, exploring new worlds still has its challenges, and alien lifeforms are one of them. That's why we built the alien containment unit. The unit is designed primarily to breed larger or more dangerous species.\n\nTechnical Provisions:\n\n    Units must be installed in multipurpose room modules\n    Units may be connected between rooms stacked in a column\n    A hatch must be installed in order to access the unit\n    The base of the unit is a planter, allowing sea flora to be grown from seed \n\nBreeding Tips:\n\n    Provided sufficient time and living space, organisms of the same species should mate and reproduce\n    Eggs inside the unit will hatch over time\n    Organisms raised from birth in captivity often exhibit unusually passive behaviour \n\nWarnings:\n\n    Environmental controls may fail if the unit is overpopulated\n    Infections may be transmitted faster between specimens in artificial environments\n    Never tap the glass: you don't know what will tap back, or how hard ");
    subnauticaalterratitles.Add("Alien containment");
    subnauticaalterra.Add("The bulkhead door is designed to separate compartments while reinforcing structural integrity with its solid titanium frame. The door can be opened and closed to seal off compartments in the event of fire or flooding, or simply for privacy. ");
    subnauticaalterratitles.Add("Bulkhead");
    subnauticaalterra.Add("The moonpool is an essential module for long-term exploration. Its primary function is as a dry dock for small vehicles such as the Seamoth and Prawn suit.\n\nThe large central chamber contains a pressurized pool which provides ready access to the surrounding waters, and comes as standard with equipment for raising and recharging a vehicle.\n\nWhen outfitted with a vehicle modification station the moonpool can be used to build and equip vehicle upgrades.\n\nRatings:\n\n    Dimensions: 16m x 10m x 5m\n    Connection points: 6\n    Habitat hull strength liability at sea level: -5 (equivalent 4 rooms)\n    Capacity: 1 Seamoth / Prawn suit\n    High power consumption ");
    subnauticaalterratitles.Add("Moonpool");
    subnauticaalterra.Add("This advanced habitat module can transform a small outpost into a burgeoning science and exploration station.\n\n    Remotely controlled scouting drones scan the area at a range of 500m\n    A 3D display in the center of the room stores local topographical data\n    Wall-mounted camera feeds allow for live control of scouting drones\n    System can scan for and pinpoint particular materials\n    Upgrade console may be used to enhance the module's functions ");
    subnauticaalterratitles.Add("Scanner room");
    subnauticaalterra.Add("A permanent lighting solution developed for installation on existing habitats and facilities.\n\n    Automatically rotates on a 180 degree arch\n    Motion-sensitive: will track nearby moving objects\n    Draws electricity from main power ");
    subnauticaalterratitles.Add("Spotlight");
    subnauticaalterra.Add("This terminal allows vehicles to be customized with different naming and color schemes, and upgrade modules.\n\n    Must be installed in a compatible moonpool module\n    Upgrades may be constructed at the dedicated fabricator\n    Upgrades include additional defensive capabilities, scanning equipment and storage ");
    subnauticaalterratitles.Add("Vehicle modification station");
    subnauticaalterra.Add("The filtration system draws water unfit for human consumption from an external source, atomically splits it into its constituent parts, and outputs consumable liquid water and salts, while disposing of any harmful by-product. It can be built in any compatible habitat module, but has substantial power requirements.\n\n'The Alterra Water Filtration System: Any liquid into pure, refreshing, pH-balanced water? Yes sir, ANY liquid!' ");
    subnauticaalterratitles.Add("Water filtration machine");
    subnauticaalterra.Add("The aquarium is designed to hold and sustain up to eight small aquatic organisms, and fits inside a regular multipurpose habitat room.\n\nAquatic creatures make up 70% of all known species, making the aquarium a commonly deployed tool in many exploratory operations. It is just as often used to house livestock for later consumption as it is to hold specimens for xeno research. An automated environment regulation system means there's no need to feed or care for your subjects.\n\nNB Due to its size the regular aquarium is not rated for breeding applications, and creatures are highly unlikely to mate. Construct a full size alien containment unit for this purpose. ");
    subnauticaalterratitles.Add("Aquarium");
    subnauticaalterra.Add("Fabrication technology is the power to rearrange matter at the atomic level. It was the catalyst behind the great expansion, and remains the backbone of the modern world.\n\nFabricators come in all shapes and sizes, but the most common are small enough to be wall-mounted, and are used for everything from constructing everyday implements to cooking dinner. It is common today for households to keep a store of generic base materials on hand for any eventuality. ");
    subnauticaalterratitles.Add("Fabricator");
    subnauticaalterra.Add("Designed for use exclusively inside regulated habitat modules, the interior growbed is more compact than the outdoor version, and features a hydroponic nutrient delivery system. ");
    subnauticaalterratitles.Add("Interior growbed");
    subnauticaalterra.Add("Where the standard fabricator atomically rearranges raw materials to form complex devices, the mod station is able to combine complex devices to enhance their function. Most industrial vessels are fitted with a complement of equipment modification stations, which enable engineers to adapt their tools on the fly.\n\nTo conserve hard drive space the modification station is excluded by default from most personal emergency blueprint libraries; however extreme environments such as ocean and desert class planets may necessitate the adaptation of basic survival tools for unanticipated applications. For this reason access to a mod station is always recommended. ");
    subnauticaalterratitles.Add("Modification station");
    // Index 19 starts the four entries 19–22, sliced as test21 under level3 option 2 and shown as
    // subnauticaalterra[19 + k].
    subnauticaalterra.Add("On planets where organic matter is plentiful but sunlight is not, a reliable bioreactor will frequently prove the most efficient power solution.\n\n    May be installed in any multipurpose habitat room\n    Chemically composts organic materials, converting them into energy over time\n    Accepts all plant matter, from seeds and spores to moldy fruits and vegetables\n    Can also process animal matter (fat, muscle, eggs etc) and some organic waste products\n    Energy production is proportionate to the calories in the organic matter \n\n'The Bioreactor: Totally organic.' ");
    subnauticaalterratitles.Add("Bioreactor");
    subnauticaalterra.Add("Renewable energy sources will usually be sufficient for maintaining a small outpost. For everything else there's nuclear power.\n\n    Powered by up to four replaceable uranium reactor rods\n    Do not attempt to replace reactor rods without a full radiation suit\n    Do not attempt to overclock the reactor \n\n\n\n\nNuclear is ideal for energy-intensive operations such as:\n\n    Self-sufficient colonies supporting more than 20 people\n    Industrial outposts operating multiple docks and heavy machinery\n    Research stations housing live specimens ");
    subnauticaalterratitles.Add("Nuclear reactor");
    subnauticaalterra.Add("Solar power is the most prevalent power source in the galaxy, and so it is no accident that the standard solar panel is the default means of powering a habitat. A power source is a requirement of habitat oxygen generators and other onboard modules.\n\n    Provides limited power for small outposts and survival habitats\n    May be mounted on or near the habitat itself, or placed remotely and connected via power transmitters\n    Power rate relative to sunlight exposure ");
    subnauticaalterratitles.Add("Solar panel");
    subnauticaalterra.Add("The first rule of survival in hostile environments is to work with the resources available. If it's 800 degrees outside and you're in danger of burning to death at any moment you may as well get some cheap, reliable energy out of it.\n\n    Converts heat energy into electricity\n    Always take thermometer readings before attempting installation\n    Core mechanisms are housed in a heat-resistant chassis, but are not impervious to extreme temperatures \n\n'The Thermal Power Plant: It's hot'. ");
    subnauticaalterratitles.Add("Thermal reactor");
    // Index 23 starts the last five entries, 23–27, sliced as test22 under level3 option 3 and
    // shown as subnauticaalterra[23 + k].
    subnauticaalterra.Add("The seaglide is a personal transportation device designed for use in oceanic environments.\n\n    Capable of speeds of up to 36km/h in standing water\n    Displays basic topographical data for aid in charting cave systems\n    Replaceable battery\n    Keep fingers clear of propeller \n\n'The Seaglide: Anything that moves faster underwater is probably trying to eat you.' ");
    subnauticaalterratitles.Add("Seaglide");
    subnauticaalterra.Add("The seamoth is a one-person vehicle with an independent, replaceable power cell fitted in the rear and a fully customizable design. Low power, multi-directional thrusters enable it to function equally well in sea or space environments.\n\nMost long-range vessels carry at least two vehicles of this class to facilitate the exploration and exploitation of small astronomical bodies, however they can also be fabricated at a standard mobile vehicle bay.\n\nRatings:\n\n    Top Speed: 13m/s\n    Acceleration: 5m/s/s\n    Distance per power cell: 10km\n    Crush depth: 200m below sea level\n    Upgrade module slots: 4\n    Dimensions: 3m x 1.5m x 1m\n    Persons: 1 \n\nSeamoths may be modified by installing upgrade modules to the access point mounted on the wing. These include:\n\n    Increased cargo storage\n    Superior power\n    Pressure and collision compensation\n    Enhanced sonar\n    Defensive capabilities \n\nNB These modules may only be manufactured at a moonpool outfitted with a vehicle modification station.\n\n'The Seamoth: It goes anywhere but land.' ");
    subnauticaalterratitles.Add("Seamoth");
    subnauticaalterra.Add("Cargo Hauler: 3x storage; 1x solar charger\nScout: 1x depth module; 1x engine efficiency; 1x perimeter defense; 1x sonar;\nTank: 1x perimeter defense; 1x torpedo system; 2x hull reinforcement ");
    subnauticaalterratitles.Add("Seamoth reccommended configurations");
    subnauticaalterra.Add("The Pressure Re-Active Waterproof Nano Suit is a range of mechs designed to protect the pilot from extreme environments. The Mk.III is the latest iteration, and has so far only been rolled out by Alterra for their own high-value, phasegate-related operations.\n\n    The suit is fully insulated from the outside environment\n    Powerful hydraulic limbs allow for manipulation of objects and powered traversal of the environment\n    Rear-mounted thrusters provide maneuverability in low-gravity environments\n    A range of modifications are available to facilitate resource extraction and enhanced exploration \n\n'The Prawn Suit: It's got you covered.' ");
    subnauticaalterratitles.Add("P.R.A.W.N suit");
    // Index 27 closes subnauticaalterra at 28 entries, the length GetRange(23, 5) requires.
    subnauticaalterra.Add("The cyclops is the most popular and reliable deep-sea submersible in the galaxy. By comparison to the competition it can be crewed by just one pilot, hence the name.\n\nIt features:\n\n    Three-speed manual piloting controls and forward observation deck for precision maneuvering\n    Dry dock for transportation, maintenance and recharging of scouting vehicles\n    Extensive storage solutions in the stern section\n    Internal and external video feeds\n    Onboard AI for threat detection\n    Extensive customization options \n\nAdvice for Captains:\n\n    Power consumption: Engine Off (0x); Slow (1x); Standard (2x); Flank (4x)\n    Higher speeds generate additional noise, which may attract undesired attention\n    Silent running mode may be activated in conjunction with any speed setting to reduce noise close to zero, at an additional power cost of 0.5x\n    Cyclops upgrades may be fabricated at the terminal in the engine room, and installed at the neighboring panel \n\nRatings:\n\n    Top Speed: 8m/s\n    Acceleration: 3m/s/s\n    Power: 6x replaceable power cells\n    Default Crush Depth: 500m below sea level\n    Dimensions: 54m x 14m x 12m\n    Persons: 1-6 \n\nNB The cyclops does NOT feature:\n\n    Habitation quarters: It is recommended the captain draw up a rota to decide who gets to sleep in the corridor each night\n    Emergency ballast: In the event of flooding and full power failure this vehicle WILL sink ");
    subnauticaalterratitles.Add("Cyclops");


    // Clears the body before any selection is drawn; the title keeps whatever the scene set.
    // Update sizes content from this text's laid-out lines, so content starts from the size of an
    // empty body.
    descriptiontext.text = string.Empty;
    // a higher level's change starts the lower ones at their first option
    level1.onValueChanged.AddListener(delegate { level2.value = 0; level3.value = 0; level4.value = 0; level5.value = 0; });
    // The same rule applies one level down. Switching level2 from 1 to 0 lands on level3 option 0,
    // level4 option 0 and level5 option 0, which on the next Update shows test3[0] with
    // subnauticadictionary[15].
    level2.onValueChanged.AddListener(delegate { level3.value = 0; level4.value = 0; level5.value = 0; });
    // Zeroing level4 and level5 when level3 changes stops an offset from the old menu selecting in
    // the new one. Level3 option 1 with level4 value 9 shows entry 13. Without the reset, a move
    // to option 3, which has only five entries, would still read level4 as 9, a value no case
    // there handles.
    level3.onValueChanged.AddListener(delegate { level4.value = 0; level5.value = 0; });
    // Level5 is the last level, so it has no listener of its own; only level4's change resets it.
    level4.onValueChanged.AddListener(delegate { level5.value = 0; });
  }
  /// <summary>
  /// Runs every frame and redraws the databank from the dropdown values, not from single events. It
  /// slices the static title lists, resizes content and, when the canvas is enabled, rebuilds the
  /// option lists and assigns the shown title and body. Since menus and texts are rewritten each
  /// frame, a value set by a listener or by save shows on the next pass.
  /// </summary>
  void Update()
  {
    // Raised again on every frame this component updates, before and regardless of the canvas
    // check; nothing in this class reads or clears it.
    Info.hasdata = true;
    // Twenty-two new sublists are cut from the static title lists each frame. GetRange(index,
    // count) returns a new List holding entries index to index + count − 1, and it throws
    // ArgumentException if they run past the end. Update therefore depends on Start having added
    // all 110, 40, 58 and 28 titles; here GetRange(0, 4) holds titles 0 to 3.
    List<string> test1 = subnauticatitles.GetRange(0, 4);
    // Titles 4–14, since 4 + 11 − 1 = 14, listed directly in level4 under level3 option 1.
    List<string> test2 = subnauticatitles.GetRange(4, 11);
    // Titles 15–30. Its sixteen items become level5's options, so level5's values here run from 0
    // to 15.
    List<string> test3 = subnauticatitles.GetRange(15, 16);
    // Titles 31–42, twelve items, listed in level4 under level3 option 2.
    List<string> test4 = subnauticatitles.GetRange(31, 12);
    // Titles 43–47, five items, listed in level4 under level3 option 3.
    List<string> test5 = subnauticatitles.GetRange(43, 5);
    // Titles 48–57, the last group picked in level4 rather than level5.
    List<string> test6 = subnauticatitles.GetRange(48, 10);
    // Titles 58–60. This slice and the next four, together with test17, are the level5 menus
    // behind level4list2's six labels.
    List<string> test7 = subnauticatitles.GetRange(58, 3);
    List<string> test8 = subnauticatitles.GetRange(61, 3);
    List<string> test9 = subnauticatitles.GetRange(64, 4);
    List<string> test10 = subnauticatitles.GetRange(68, 3);
    List<string> test11 = subnauticatitles.GetRange(71, 4);
    // Fauna titles 14–35. It is declared before test13 but used under level3 option 1, while
    // test13, holding titles 0–13, serves option 0.
    List<string> test12 = subnauticafaunatitles.GetRange(14, 22);
    List<string> test13 = subnauticafaunatitles.GetRange(0, 14);
    // Fauna titles 36–39, the last four of the 40.
    List<string> test14 = subnauticafaunatitles.GetRange(36, 4);
    // Flora titles 0–7, listed under level3 option 3.
    List<string> test15 = subnauticafloratitles.GetRange(0, 8);
    // Flora titles 8–12, listed under level3 option 5.
    List<string> test16 = subnauticafloratitles.GetRange(8, 5);
    // Titles 75–109, the last slice of subnauticatitles. Because 75 + 35 = 110, it ends exactly at
    // the list's end; any title added after index 109 stays out of every menu until this count
    // grows.
    List<string> test17 = subnauticatitles.GetRange(75, 35);
    // Flora titles 13–57, 45 items, listed under level3 option 4; 13 + 45 = 58 is the full flora
    // count.
    List<string> test18 = subnauticafloratitles.GetRange(13, 45);
    // Equipment titles 0–7. Together with test20 (8–18), test21 (19–22) and test22 (23–27) it
    // covers all 28 subnauticaalterra titles.
    List<string> test19 = subnauticaalterratitles.GetRange(0, 8);
    List<string> test20 = subnauticaalterratitles.GetRange(8, 11);
    List<string> test21 = subnauticaalterratitles.GetRange(19, 4);
    List<string> test22 = subnauticaalterratitles.GetRange(23, 5);
    // Sets content to a fixed width of 850 and 50 units per laid-out line of descriptiontext; a
    // body laid out in 12 lines gives 850 by 600. It runs before this frame's branch assigns the
    // body, so it measures the text as the Text component last laid it out. It also runs while the
    // canvas is disabled.
    content.GetComponent<RectTransform>().sizeDelta = new Vector2(850, descriptiontext.cachedTextGenerator.lines.Count*50);
    // All menu and text handling below depends on the Canvas component being enabled. While it is
    // off, the dropdowns, texts and personal state keep whatever values they last had.
    if(Databank.enabled)
    {
      // Browse mode: the built-in library is shown, and every personal-editing control is locked
      // on each frame.
      if(level1.value == 0)
      {
        // The edit box, the save button and the edit button are disabled on every browse frame, so
        // none of them can change a personal entry while library articles are on screen.
        enterarticletext.interactable = false;
        Savecurrentarticle.interactable = false;
        editarticlename.transition = Selectable.Transition.None;
        edit.interactable = false;
        // Clearing hasadded here makes the next entry into personal mode run the one-shot
        // load-and-seed block again, however often the user switches between modes.
        hasadded = false;
        // Level2's options are emptied and refilled from level2list on every frame. This also puts
        // the category labels back after personal mode filled level2 with personaltitles.
        level2.options.Clear();
        level2.AddOptions(level2list);
        // Category 0 holds the story articles of subnauticadictionary; level3 picks one of six
        // groups from level3list.
        if(level2.value == 0)
        {
          // Level3's options are rebuilt on every frame, and the branches below rebuild level4 and
          // level5 too, so no dropdown keeps labels from another category.
          level3.ClearOptions();
          level3.AddOptions(level3list);
          // Group 0 has a submenu level from level4list, and the article itself is picked in
          // level5.
          if(level3.value == 0)
          {
            level4.ClearOptions();
            level4.AddOptions(level4list);
            // Level4 option 1 opens titles 0–3 (test1) and is tested before option 0. Whatever the
            // order of the tests, option 1 must stay tied to the slice starting at index 0 to
            // match level4list's labels.
            if(level4.value == 1)
            {
              level5.ClearOptions();
              // Level5 now lists the four test1 titles. Its value k selects title test1[k] and
              // body subnauticadictionary[k], because this slice starts at index 0.
              level5.AddOptions(test1);
              if(level5.value == 0)
              {
                // The title comes from the slice and the body from the master list. Both use index
                // 0 here, so they stay paired only while test1 starts at index 0.
                titletext.text = test1[0];
                descriptiontext.text = subnauticadictionary[0];
              }
              else if(level5.value == 1)
              {
                titletext.text = test1[1];
                descriptiontext.text = subnauticadictionary[1];
              }
              else if(level5.value == 2)
              {
                titletext.text = test1[2];
                descriptiontext.text = subnauticadictionary[2];
              }
              else if(level5.value == 3)
              {
                titletext.text = test1[3];
                // The last case of this chain; test1 holds four titles, so level5's values stop at
                // 3.
                descriptiontext.text = subnauticadictionary[3];
              }
            }
            else if(level4.value == 0)
            {
              // Level4 option 0 opens the sixteen titles 15–30 (test3) in level5.
              level5.ClearOptions();
              level5.AddOptions(test3);
              // Level5 value k shows test3[k] with subnauticadictionary[15 + k]. For k = 7 that is
              // title 22 with body 22, because test3 is a slice starting at 15.
              if(level5.value == 0)
              {
                // The offset 15 is hard-coded in every body index of this chain, so it must change
                // together with GetRange(15, 16) above.
                titletext.text = test3[0];
                descriptiontext.text = subnauticadictionary[15];
              }
              else if(level5.value == 1)
              {
                titletext.text = test3[1];
                descriptiontext.text = subnauticadictionary[16];
              }
              else if(level5.value == 2)
              {
                titletext.text = test3[2];
                descriptiontext.text = subnauticadictionary[17];
              }
              else if(level5.value == 3)
              {
                titletext.text = test3[3];
                descriptiontext.text = subnauticadictionary[18];
              }
              else if(level5.value == 4)
              {
                titletext.text = test3[4];
                descriptiontext.text = subnauticadictionary[19];
              }
              else if(level5.value == 5)
              {
                titletext.text = test3[5];
                descriptiontext.text = subnauticadictionary[20];
              }
              else if(level5.value == 6)
              {
                titletext.text = test3[6];
                descriptiontext.text = subnauticadictionary[21];
              }
              else if(level5.value == 7)
              {
                titletext.text = test3[7];
                descriptiontext.text = subnauticadictionary[22];
              }
              else if(level5.value == 8)
              {
                titletext.text = test3[8];
                descriptiontext.text = subnauticadictionary[23];
              }
              else if(level5.value == 9)
              {
                titletext.text = test3[9];
                descriptiontext.text = subnauticadictionary[24];
              }
              else if(level5.value == 10)
              {
                titletext.text = test3[10];
                descriptiontext.text = subnauticadictionary[25];
              }
              else if(level5.value == 11)
              {
                titletext.text = test3[11];
                descriptiontext.text = subnauticadictionary[26];
              }
              else if(level5.value == 12)
              {
                titletext.text = test3[12];
                descriptiontext.text = subnauticadictionary[27];
              }
              else if(level5.value == 13)
              {
                titletext.text = test3[13];
                descriptiontext.text = subnauticadictionary[28];
              }
              else if(level5.value == 14)
              {
                titletext.text = test3[14];
                descriptiontext.text = subnauticadictionary[29];
              }
              else if(level5.value == 15)
              {
                titletext.text = test3[15];
                // Level5 value 15 reaches title and body 30, the last of test3's sixteen entries.
                descriptiontext.text = subnauticadictionary[30];
              }
              else if(level5.value == 16)
              {
                titletext.text = test3[16];
                descriptiontext.text = subnauticadictionary[31];
              }
            }
          }
          else if(level3.value == 1)
          {
            // Groups 1 to 4 list their titles directly in level4, so level5 is emptied and its
            // value, already zeroed by the level3 listener, has nothing to select.
            level5.ClearOptions();
            level4.ClearOptions();
            // Level4 gets the eleven titles 4–14.
            level4.AddOptions(test2);
            // Level4 value k shows test2[k] with subnauticadictionary[4 + k]. k = 10 reaches index
            // 14, the last entry of the slice.
            if(level4.value == 0)
            {
              titletext.text = test2[0];
              // Title and body both point at index 4 here, test2 through its start offset and the
              // master list directly.
              descriptiontext.text = subnauticadictionary[4];
            }
            else if(level4.value == 1)
            {
              titletext.text = test2[1];
              descriptiontext.text = subnauticadictionary[5];
            }
            else if(level4.value == 2)
            {
              titletext.text = test2[2];
              descriptiontext.text = subnauticadictionary[6];
            }
            else if(level4.value == 3)
            {
              titletext.text = test2[3];
              descriptiontext.text = subnauticadictionary[7];
            }
            else if(level4.value == 4)
            {
              titletext.text = test2[4];
              descriptiontext.text = subnauticadictionary[8];
            }
            else if(level4.value == 5)
            {
              titletext.text = test2[5];
              descriptiontext.text = subnauticadictionary[9];
            }
            else if(level4.value == 6)
            {
              titletext.text = test2[6];
              descriptiontext.text = subnauticadictionary[10];
            }
            else if(level4.value == 7)
            {
              titletext.text = test2[7];
              descriptiontext.text = subnauticadictionary[11];
            }
            else if(level4.value == 8)
            {
              titletext.text = test2[8];
              descriptiontext.text = subnauticadictionary[12];
            }
            else if(level4.value == 9)
            {
              titletext.text = test2[9];
              descriptiontext.text = subnauticadictionary[13];
            }
            else if(level4.value == 10)
            {
              titletext.text = test2[10];
              // Level4 value 10 is the last case of this chain, matching test2's eleven items.
              descriptiontext.text = subnauticadictionary[14];
            }
          }
          else if(level3.value == 2)
          {
            // Group 2 follows the same pattern, with the twelve titles 31–42 listed in level4.
            level5.ClearOptions();
            level4.ClearOptions();
            level4.AddOptions(test4);
            if(level4.value == 0)
            {
              // Body index 31 + k matches test4[k] because GetRange(31, 12) starts at 31; value 11
              // reaches index 42.
              titletext.text = test4[0];
              descriptiontext.text = subnauticadictionary[31];
            }
            else if(level4.value == 1)
            {
              titletext.text = test4[1];
              descriptiontext.text = subnauticadictionary[32];
            }
            else if(level4.value == 2)
            {
              titletext.text = test4[2];
              descriptiontext.text = subnauticadictionary[33];
            }
            else if(level4.value == 3)
            {
              titletext.text = test4[3];
              descriptiontext.text = subnauticadictionary[34];
            }
            else if(level4.value == 4)
            {
              titletext.text = test4[4];
              descriptiontext.text = subnauticadictionary[35];
            }
            else if(level4.value == 5)
            {
              titletext.text = test4[5];
              descriptiontext.text = subnauticadictionary[36];
            }
            else if(level4.value == 6)
            {
              titletext.text = test4[6];
              descriptiontext.text = subnauticadictionary[37];
            }
            else if(level4.value == 7)
            {
              titletext.text = test4[7];
              descriptiontext.text = subnauticadictionary[38];
            }
            else if(level4.value == 8)
            {
              titletext.text = test4[8];
              descriptiontext.text = subnauticadictionary[39];
            }
            else if(level4.value == 9)
            {
              titletext.text = test4[9];
              descriptiontext.text = subnauticadictionary[40];
            }
            else if(level4.value == 10)
            {
              titletext.text = test4[10];
              descriptiontext.text = subnauticadictionary[41];
            }
            else if(level4.value == 11)
            {
              titletext.text = test4[11];
              // Last case of this chain: level4 value 11 shows entry 42, the end of test4.
              descriptiontext.text = subnauticadictionary[42];
            }
          }
          else if(level3.value == 3)
          {
            // Group 3 lists the five titles 43–47 in level4.
            level5.ClearOptions();
            level4.ClearOptions();
            level4.AddOptions(test5);
            if(level4.value == 0)
            {
              // Body 43 + k pairs with test5[k], and values 0 to 4 cover all five entries.
              titletext.text = test5[0];
              descriptiontext.text = subnauticadictionary[43];
            }
            else if(level4.value == 1)
            {
              titletext.text = test5[1];
              descriptiontext.text = subnauticadictionary[44];
            }
            else if(level4.value == 2)
            {
              titletext.text = test5[2];
              descriptiontext.text = subnauticadictionary[45];
            }
            else if(level4.value == 3)
            {
              titletext.text = test5[3];
              descriptiontext.text = subnauticadictionary[46];
            }
            else if(level4.value == 4)
            {
              titletext.text = test5[4];
              // Level4 value 4 reaches entry 47, the last of test5.
              descriptiontext.text = subnauticadictionary[47];
            }
          }
          else if(level3.value == 4)
          {
            // Group 4 lists the ten titles 48–57 in level4.
            level5.ClearOptions();
            level4.ClearOptions();
            level4.AddOptions(test6);
            if(level4.value == 0)
            {
              // Body 48 + k pairs with test6[k]; value 9 reaches index 57, the last index before
              // the level3 option 5 groups begin.
              titletext.text = test6[0];
              descriptiontext.text = subnauticadictionary[48];
            }
            else if(level4.value == 1)
            {
              titletext.text = test6[1];
              descriptiontext.text = subnauticadictionary[49];
            }
            else if(level4.value == 2)
            {
              titletext.text = test6[2];
              descriptiontext.text = subnauticadictionary[50];
            }
            else if(level4.value == 3)
            {
              titletext.text = test6[3];
              descriptiontext.text = subnauticadictionary[51];
            }
            else if(level4.value == 4)
            {
              titletext.text = test6[4];
              descriptiontext.text = subnauticadictionary[52];
            }
            else if(level4.value == 5)
            {
              titletext.text = test6[5];
              descriptiontext.text = subnauticadictionary[53];
            }
            else if(level4.value == 6)
            {
              titletext.text = test6[6];
              descriptiontext.text = subnauticadictionary[54];
            }
            else if(level4.value == 7)
            {
              titletext.text = test6[7];
              descriptiontext.text = subnauticadictionary[55];
            }
            else if(level4.value == 8)
            {
              titletext.text = test6[8];
              descriptiontext.text = subnauticadictionary[56];
            }
            else if(level4.value == 9)
            {
              titletext.text = test6[9];
              // Last case of this chain: level4 value 9 shows entry 57.
              descriptiontext.text = subnauticadictionary[57];
            }
          }
          else if(level3.value == 5)
          {
            // Group 5 has submenus again. Level4 holds level4list2's six labels, and each
            // sub-branch fills level5 with its own title slice. Unlike groups 1 to 4, level5 is
            // not emptied up front, because each of the six sub-branches clears and refills it.
            level4.ClearOptions();
            level4.AddOptions(level4list2);
            if(level4.value == 0)
            {
              // Level4list2 option 0 puts titles 58–60 into level5.
              level5.ClearOptions();
              level5.AddOptions(test7);
              if(level5.value == 0)
              {
                // Level5 value k shows test7[k] with subnauticadictionary[58 + k]; only three
                // values exist.
                titletext.text = test7[0];
                descriptiontext.text = subnauticadictionary[58];
              }
              else if(level5.value == 1)
              {
                titletext.text = test7[1];
                descriptiontext.text = subnauticadictionary[59];
              }
              else if(level5.value == 2)
              {
                titletext.text = test7[2];
                // Level5 value 2 reaches entry 60, the last of test7.
                descriptiontext.text = subnauticadictionary[60];
              }
            }
            else if(level4.value == 1)
            {
              // Option 1 puts titles 61–63 into level5.
              level5.ClearOptions();
              level5.AddOptions(test8);
              if(level5.value == 0)
              {
                // The body is entry 61 + k; level5 value 1 shows index 62.
                titletext.text = test8[0];
                descriptiontext.text = subnauticadictionary[61];
              }
              else if(level5.value == 1)
              {
                titletext.text = test8[1];
                descriptiontext.text = subnauticadictionary[62];
              }
              else if(level5.value == 2)
              {
                titletext.text = test8[2];
                descriptiontext.text = subnauticadictionary[63];
              }
            }
            else if(level4.value == 2)
            {
              // Option 2 puts titles 64–67 into level5, four entries.
              level5.ClearOptions();
              level5.AddOptions(test9);
              if(level5.value == 0)
              {
                // The body is entry 64 + k, for k from 0 to 3.
                titletext.text = test9[0];
                descriptiontext.text = subnauticadictionary[64];
              }
              else if(level5.value == 1)
              {
                titletext.text = test9[1];
                descriptiontext.text = subnauticadictionary[65];
              }
              else if(level5.value == 2)
              {
                titletext.text = test9[2];
                descriptiontext.text = subnauticadictionary[66];
              }
              else if(level5.value == 3)
              {
                titletext.text = test9[3];
                descriptiontext.text = subnauticadictionary[67];
              }
            }
            else if(level4.value == 3)
            {
              // Option 3 puts titles 68–70 into level5.
              level5.ClearOptions();
              level5.AddOptions(test10);
              if(level5.value == 0)
              {
                // The body is entry 68 + k, for k from 0 to 2.
                titletext.text = test10[0];
                descriptiontext.text = subnauticadictionary[68];
              }
              else if(level5.value == 1)
              {
                titletext.text = test10[1];
                descriptiontext.text = subnauticadictionary[69];
              }
              else if(level5.value == 2)
              {
                titletext.text = test10[2];
                descriptiontext.text = subnauticadictionary[70];
              }
            }
            else if(level4.value == 4)
            {
              // Option 4 puts titles 71–74 into level5.
              level5.ClearOptions();
              level5.AddOptions(test11);
              if(level5.value == 0)
              {
                // The body is entry 71 + k, for k from 0 to 3.
                titletext.text = test11[0];
                descriptiontext.text = subnauticadictionary[71];
              }
              else if(level5.value == 1)
              {
                titletext.text = test11[1];
                descriptiontext.text = subnauticadictionary[72];
              }
              else if(level5.value == 2)
              {
                titletext.text = test11[2];
                descriptiontext.text = subnauticadictionary[73];
              }
              else if(level5.value == 3)
              {
                titletext.text = test11[3];
                descriptiontext.text = subnauticadictionary[74];
              }
            }
            else if(level4.value == 5)
            {
              // Option 5 puts the 35 titles 75–109 into level5, the longest level5 menu.
              level5.ClearOptions();
              level5.AddOptions(test17);
              // Level5 value k shows test17[k] with subnauticadictionary[75 + k]; k = 34 gives
              // index 109, the final entry Start adds.
              if(level5.value == 0)
              {
                titletext.text = test17[0];
                descriptiontext.text = subnauticadictionary[75];
              }
              else if(level5.value == 1)
              {
                titletext.text = test17[1];
                descriptiontext.text = subnauticadictionary[76];
              }
              else if(level5.value == 2)
              {
                titletext.text = test17[2];
                descriptiontext.text = subnauticadictionary[77];
              }
              else if(level5.value == 3)
              {
                titletext.text = test17[3];
                descriptiontext.text = subnauticadictionary[78];
              }
              else if(level5.value == 4)
              {
                titletext.text = test17[4];
                descriptiontext.text = subnauticadictionary[79];
              }
              else if(level5.value == 5)
              {
                titletext.text = test17[5];
                descriptiontext.text = subnauticadictionary[80];
              }
              else if(level5.value == 6)
              {
                titletext.text = test17[6];
                descriptiontext.text = subnauticadictionary[81];
              }
              else if(level5.value == 7)
              {
                titletext.text = test17[7];
                descriptiontext.text = subnauticadictionary[82];
              }
              else if(level5.value == 8)
              {
                titletext.text = test17[8];
                descriptiontext.text = subnauticadictionary[83];
              }
              else if(level5.value == 9)
              {
                titletext.text = test17[9];
                descriptiontext.text = subnauticadictionary[84];
              }
              else if(level5.value == 10)
              {
                titletext.text = test17[10];
                descriptiontext.text = subnauticadictionary[85];
              }
              else if(level5.value == 11)
              {
                titletext.text = test17[11];
                descriptiontext.text = subnauticadictionary[86];
              }
              else if(level5.value == 12)
              {
                titletext.text = test17[12];
                descriptiontext.text = subnauticadictionary[87];
              }
              else if(level5.value == 13)
              {
                titletext.text = test17[13];
                descriptiontext.text = subnauticadictionary[88];
              }
              else if(level5.value == 14)
              {
                titletext.text = test17[14];
                descriptiontext.text = subnauticadictionary[89];
              }
              else if(level5.value == 15)
              {
                titletext.text = test17[15];
                descriptiontext.text = subnauticadictionary[90];
              }
              else if(level5.value == 16)
              {
                titletext.text = test17[16];
                descriptiontext.text = subnauticadictionary[91];
              }
              else if(level5.value == 17)
              {
                titletext.text = test17[17];
                descriptiontext.text = subnauticadictionary[92];
              }
              else if(level5.value == 18)
              {
                titletext.text = test17[18];
                descriptiontext.text = subnauticadictionary[93];
              }
              else if(level5.value == 19)
              {
                titletext.text = test17[19];
                descriptiontext.text = subnauticadictionary[94];
              }
              else if(level5.value == 20)
              {
                titletext.text = test17[20];
                descriptiontext.text = subnauticadictionary[95];
              }
              else if(level5.value == 21)
              {
                titletext.text = test17[21];
                descriptiontext.text = subnauticadictionary[96];
              }
              else if(level5.value == 22)
              {
                titletext.text = test17[22];
                descriptiontext.text = subnauticadictionary[97];
              }
              else if(level5.value == 23)
              {
                titletext.text = test17[23];
                descriptiontext.text = subnauticadictionary[98];
              }
              else if(level5.value == 24)
              {
                titletext.text = test17[24];
                descriptiontext.text = subnauticadictionary[99];
              }
              else if(level5.value == 25)
              {
                titletext.text = test17[25];
                descriptiontext.text = subnauticadictionary[100];
              }
              else if(level5.value == 26)
              {
                titletext.text = test17[26];
                descriptiontext.text = subnauticadictionary[101];
              }
              else if(level5.value == 27)
              {
                titletext.text = test17[27];
                descriptiontext.text = subnauticadictionary[102];
              }
              else if(level5.value == 28)
              {
                titletext.text = test17[28];
                descriptiontext.text = subnauticadictionary[103];
              }
              else if(level5.value == 29)
              {
                titletext.text = test17[29];
                descriptiontext.text = subnauticadictionary[104];
              }
              else if(level5.value == 30)
              {
                titletext.text = test17[30];
                descriptiontext.text = subnauticadictionary[105];
              }
              else if(level5.value == 31)
              {
                titletext.text = test17[31];
                descriptiontext.text = subnauticadictionary[106];
              }
              else if(level5.value == 32)
              {
                titletext.text = test17[32];
                descriptiontext.text = subnauticadictionary[107];
              }
              else if(level5.value == 33)
              {
                titletext.text = test17[33];
                descriptiontext.text = subnauticadictionary[108];
              }
              else if(level5.value == 34)
              {
                titletext.text = test17[34];
                // The last case of this chain reads index 109, so its hard-coded cases cover
                // test17 exactly. A 36th title would need both a wider GetRange and a new case
                // here.
                descriptiontext.text = subnauticadictionary[109];
              }
            }
          }
        }
        else if(level2.value == 1)
        {
          // Category 1 holds creature and plant articles. Level3 picks one of six groups from
          // level3list2, and every group lists its titles directly in level4.
          level3.ClearOptions();
          level3.AddOptions(level3list2);
          if(level3.value == 0)
          {
            // Group 0 lists fauna titles 0–13 in level4.
            level4.ClearOptions();
            level4.AddOptions(test13);
            // Level5 is emptied after level4 is filled, since no group in this category uses a
            // fifth level.
            level5.ClearOptions();
            if(level4.value == 0)
            {
              // Level4 value k shows test13[k] with subnauticafauna[k]. Both start at index 0, so
              // k = 1 shows 'Biter'.
              titletext.text = test13[0];
              descriptiontext.text = subnauticafauna[0];
            }
            else if(level4.value == 1)
            {
              titletext.text = test13[1];
              descriptiontext.text = subnauticafauna[1];
            }
            else if(level4.value == 2)
            {
              titletext.text = test13[2];
              descriptiontext.text = subnauticafauna[2];
            }
            else if(level4.value == 3)
            {
              titletext.text = test13[3];
              descriptiontext.text = subnauticafauna[3];
            }
            else if(level4.value == 4)
            {
              titletext.text = test13[4];
              descriptiontext.text = subnauticafauna[4];
            }
            else if(level4.value == 5)
            {
              titletext.text = test13[5];
              descriptiontext.text = subnauticafauna[5];
            }
            else if(level4.value == 6)
            {
              titletext.text = test13[6];
              descriptiontext.text = subnauticafauna[6];
            }
            else if(level4.value == 7)
            {
              titletext.text = test13[7];
              descriptiontext.text = subnauticafauna[7];
            }
            else if(level4.value == 8)
            {
              titletext.text = test13[8];
              descriptiontext.text = subnauticafauna[8];
            }
            else if(level4.value == 9)
            {
              titletext.text = test13[9];
              descriptiontext.text = subnauticafauna[9];
            }
            else if(level4.value == 10)
            {
              titletext.text = test13[10];
              descriptiontext.text = subnauticafauna[10];
            }
            else if(level4.value == 11)
            {
              titletext.text = test13[11];
              descriptiontext.text = subnauticafauna[11];
            }
            else if(level4.value == 12)
            {
              titletext.text = test13[12];
              descriptiontext.text = subnauticafauna[12];
            }
            else if(level4.value == 13)
            {
              titletext.text = test13[13];
              descriptiontext.text = subnauticafauna[13];
            }
            else if(level4.value == 14)
            {
              titletext.text = test13[14];
              descriptiontext.text = subnauticafauna[14];
            }
          }
          else if(level3.value == 1)
          {
            // Group 1 lists fauna titles 14–35 from test12 in level4.
            level4.ClearOptions();
            level4.AddOptions(test12);
            level5.ClearOptions();
            if(level4.value == 0)
            {
              // Body 14 + k pairs with test12[k]; value 21 reaches index 35.
              titletext.text = test12[0];
              descriptiontext.text = subnauticafauna[14];
            }
            else if(level4.value == 1)
            {
              titletext.text = test12[1];
              descriptiontext.text = subnauticafauna[15];
            }
            else if(level4.value == 2)
            {
              titletext.text = test12[2];
              descriptiontext.text = subnauticafauna[16];
            }
            else if(level4.value == 3)
            {
              titletext.text = test12[3];
              descriptiontext.text = subnauticafauna[17];
            }
            else if(level4.value == 4)
            {
              titletext.text = test12[4];
              descriptiontext.text = subnauticafauna[18];
            }
            else if(level4.value == 5)
            {
              titletext.text = test12[5];
              descriptiontext.text = subnauticafauna[19];
            }
            else if(level4.value == 6)
            {
              titletext.text = test12[6];
              descriptiontext.text = subnauticafauna[20];
            }
            else if(level4.value == 7)
            {
              titletext.text = test12[7];
              descriptiontext.text = subnauticafauna[21];
            }
            else if(level4.value == 8)
            {
              titletext.text = test12[8];
              descriptiontext.text = subnauticafauna[22];
            }
            else if(level4.value == 9)
            {
              titletext.text = test12[9];
              descriptiontext.text = subnauticafauna[23];
            }
            else if(level4.value == 10)
            {
              titletext.text = test12[10];
              descriptiontext.text = subnauticafauna[24];
            }
            else if(level4.value == 11)
            {
              titletext.text = test12[11];
              descriptiontext.text = subnauticafauna[25];
            }
            else if(level4.value == 12)
            {
              titletext.text = test12[12];
              descriptiontext.text = subnauticafauna[26];
            }
            else if(level4.value == 13)
            {
              titletext.text = test12[13];
              descriptiontext.text = subnauticafauna[27];
            }
            else if(level4.value == 14)
            {
              titletext.text = test12[14];
              descriptiontext.text = subnauticafauna[28];
            }
            else if(level4.value == 15)
            {
              titletext.text = test12[15];
              descriptiontext.text = subnauticafauna[29];
            }
            else if(level4.value == 16)
            {
              titletext.text = test12[16];
              descriptiontext.text = subnauticafauna[30];
            }
            else if(level4.value == 17)
            {
              titletext.text = test12[17];
              descriptiontext.text = subnauticafauna[31];
            }
            else if(level4.value == 18)
            {
              titletext.text = test12[18];
              descriptiontext.text = subnauticafauna[32];
            }
            else if(level4.value == 19)
            {
              titletext.text = test12[19];
              descriptiontext.text = subnauticafauna[33];
            }
            else if(level4.value == 20)
            {
              titletext.text = test12[20];
              descriptiontext.text = subnauticafauna[34];
            }
            else if(level4.value == 21)
            {
              titletext.text = test12[21];
              // Level4 value 21 is the last case of this chain, matching test12's 22 items.
              descriptiontext.text = subnauticafauna[35];
            }
          }
          else if(level3.value == 2)
          {
            // Group 2 lists the last four fauna entries, 36–39.
            level4.ClearOptions();
            level4.AddOptions(test14);
            level5.ClearOptions();
            if(level4.value == 0)
            {
              // Body 36 + k pairs with test14[k]; value 3 shows index 39, the end of
              // subnauticafauna.
              titletext.text = test14[0];
              descriptiontext.text = subnauticafauna[36];
            }
            else if(level4.value == 1)
            {
              titletext.text = test14[1];
              descriptiontext.text = subnauticafauna[37];
            }
            else if(level4.value == 2)
            {
              titletext.text = test14[2];
              descriptiontext.text = subnauticafauna[38];
            }
            else if(level4.value == 3)
            {
              titletext.text = test14[3];
              descriptiontext.text = subnauticafauna[39];
            }
          }
          else if(level3.value == 3)
          {
            // Group 3 switches to the flora lists and lists titles 0–7.
            level4.ClearOptions();
            level4.AddOptions(test15);
            level5.ClearOptions();
            if(level4.value == 0)
            {
              // Body k pairs with test15[k], because both start at flora index 0.
              titletext.text = test15[0];
              descriptiontext.text = subnauticaflora[0];
            }
            else if(level4.value == 1)
            {
              titletext.text = test15[1];
              descriptiontext.text = subnauticaflora[1];
            }
            else if(level4.value == 2)
            {
              titletext.text = test15[2];
              descriptiontext.text = subnauticaflora[2];
            }
            else if(level4.value == 3)
            {
              titletext.text = test15[3];
              descriptiontext.text = subnauticaflora[3];
            }
            else if(level4.value == 4)
            {
              titletext.text = test15[4];
              descriptiontext.text = subnauticaflora[4];
            }
            else if(level4.value == 5)
            {
              titletext.text = test15[5];
              descriptiontext.text = subnauticaflora[5];
            }
            else if(level4.value == 6)
            {
              titletext.text = test15[6];
              descriptiontext.text = subnauticaflora[6];
            }
            else if(level4.value == 7)
            {
              titletext.text = test15[7];
              // Level4 value 7 reaches flora entry 7, the last of test15.
              descriptiontext.text = subnauticaflora[7];
            }
          }
          else if(level3.value == 5)
          {
            // This branch is tested before option 4 but handles option 5: flora titles 8–12 from
            // test16. The order of the tests does not matter, because each compares against one
            // exact value.
            level4.ClearOptions();
            level4.AddOptions(test16);
            level5.ClearOptions();
            if(level4.value == 0)
            {
              // Body 8 + k pairs with test16[k]; value 4 reaches index 12.
              titletext.text = test16[0];
              descriptiontext.text = subnauticaflora[8];
            }
            else if(level4.value == 1)
            {
              titletext.text = test16[1];
              descriptiontext.text = subnauticaflora[9];
            }
            else if(level4.value == 2)
            {
              titletext.text = test16[2];
              descriptiontext.text = subnauticaflora[10];
            }
            else if(level4.value == 3)
            {
              titletext.text = test16[3];
              descriptiontext.text = subnauticaflora[11];
            }
            else if(level4.value == 4)
            {
              titletext.text = test16[4];
              descriptiontext.text = subnauticaflora[12];
            }
          }
          else if(level3.value == 4)
          {
            // Option 4 lists flora titles 13–57 from test18, 45 items.
            level4.ClearOptions();
            level4.AddOptions(test18);
            level5.ClearOptions();
            if(level4.value == 0)
            {
              // Body 13 + k pairs with test18[k]; k = 44 gives index 57, the last flora entry.
              titletext.text = test18[0];
              descriptiontext.text = subnauticaflora[13];
            }
            else if(level4.value == 1)
            {
              titletext.text = test18[1];
              descriptiontext.text = subnauticaflora[14];
            }
            else if(level4.value == 2)
            {
              titletext.text = test18[2];
              descriptiontext.text = subnauticaflora[15];
            }
            else if(level4.value == 3)
            {
              titletext.text = test18[3];
              descriptiontext.text = subnauticaflora[16];
            }
            else if(level4.value == 4)
            {
              titletext.text = test18[4];
              descriptiontext.text = subnauticaflora[17];
            }
            else if(level4.value == 5)
            {
              titletext.text = test18[5];
              descriptiontext.text = subnauticaflora[18];
            }
            else if(level4.value == 6)
            {
              titletext.text = test18[6];
              descriptiontext.text = subnauticaflora[19];
            }
            else if(level4.value == 7)
            {
              titletext.text = test18[7];
              descriptiontext.text = subnauticaflora[20];
            }
            else if(level4.value == 8)
            {
              titletext.text = test18[8];
              descriptiontext.text = subnauticaflora[21];
            }
            else if(level4.value == 9)
            {
              titletext.text = test18[9];
              descriptiontext.text = subnauticaflora[22];
            }
            else if(level4.value == 10)
            {
              titletext.text = test18[10];
              descriptiontext.text = subnauticaflora[23];
            }
            else if(level4.value == 11)
            {
              titletext.text = test18[11];
              descriptiontext.text = subnauticaflora[24];
            }
            else if(level4.value == 12)
            {
              titletext.text = test18[12];
              descriptiontext.text = subnauticaflora[25];
            }
            else if(level4.value == 13)
            {
              titletext.text = test18[13];
              descriptiontext.text = subnauticaflora[26];
            }
            else if(level4.value == 14)
            {
              titletext.text = test18[14];
              descriptiontext.text = subnauticaflora[27];
            }
            else if(level4.value == 15)
            {
              titletext.text = test18[15];
              descriptiontext.text = subnauticaflora[28];
            }
            else if(level4.value == 16)
            {
              titletext.text = test18[16];
              descriptiontext.text = subnauticaflora[29];
            }
            else if(level4.value == 17)
            {
              titletext.text = test18[17];
              descriptiontext.text = subnauticaflora[30];
            }
            else if(level4.value == 18)
            {
              titletext.text = test18[18];
              descriptiontext.text = subnauticaflora[31];
            }
            else if(level4.value == 19)
            {
              titletext.text = test18[19];
              descriptiontext.text = subnauticaflora[32];
            }
            else if(level4.value == 20)
            {
              titletext.text = test18[20];
              descriptiontext.text = subnauticaflora[33];
            }
            else if(level4.value == 21)
            {
              titletext.text = test18[21];
              descriptiontext.text = subnauticaflora[34];
            }
            else if(level4.value == 22)
            {
              titletext.text = test18[22];
              descriptiontext.text = subnauticaflora[35];
            }
            else if(level4.value == 23)
            {
              titletext.text = test18[23];
              descriptiontext.text = subnauticaflora[36];
            }
            else if(level4.value == 24)
            {
              titletext.text = test18[24];
              descriptiontext.text = subnauticaflora[37];
            }
            else if(level4.value == 25)
            {
              titletext.text = test18[25];
              descriptiontext.text = subnauticaflora[38];
            }
            else if(level4.value == 26)
            {
              titletext.text = test18[26];
              descriptiontext.text = subnauticaflora[39];
            }
            else if(level4.value == 27)
            {
              titletext.text = test18[27];
              descriptiontext.text = subnauticaflora[40];
            }
            else if(level4.value == 28)
            {
              titletext.text = test18[28];
              descriptiontext.text = subnauticaflora[41];
            }
            else if(level4.value == 29)
            {
              titletext.text = test18[29];
              descriptiontext.text = subnauticaflora[42];
            }
            else if(level4.value == 30)
            {
              titletext.text = test18[30];
              descriptiontext.text = subnauticaflora[43];
            }
            else if(level4.value == 31)
            {
              titletext.text = test18[31];
              descriptiontext.text = subnauticaflora[44];
            }
            else if(level4.value == 32)
            {
              titletext.text = test18[32];
              descriptiontext.text = subnauticaflora[45];
            }
            else if(level4.value == 33)
            {
              titletext.text = test18[33];
              descriptiontext.text = subnauticaflora[46];
            }
            else if(level4.value == 34)
            {
              titletext.text = test18[34];
              descriptiontext.text = subnauticaflora[47];
            }
            else if(level4.value == 35)
            {
              titletext.text = test18[35];
              descriptiontext.text = subnauticaflora[48];
            }
            else if(level4.value == 36)
            {
              titletext.text = test18[36];
              descriptiontext.text = subnauticaflora[49];
            }
            else if(level4.value == 37)
            {
              titletext.text = test18[37];
              descriptiontext.text = subnauticaflora[50];
            }
            else if(level4.value == 38)
            {
              titletext.text = test18[38];
              descriptiontext.text = subnauticaflora[51];
            }
            else if(level4.value == 39)
            {
              titletext.text = test18[39];
              descriptiontext.text = subnauticaflora[52];
            }
            else if(level4.value == 40)
            {
              titletext.text = test18[40];
              descriptiontext.text = subnauticaflora[53];
            }
            else if(level4.value == 41)
            {
              titletext.text = test18[41];
              descriptiontext.text = subnauticaflora[54];
            }
            else if(level4.value == 42)
            {
              titletext.text = test18[42];
              descriptiontext.text = subnauticaflora[55];
            }
            else if(level4.value == 43)
            {
              titletext.text = test18[43];
              descriptiontext.text = subnauticaflora[56];
            }
            else if(level4.value == 44)
            {
              titletext.text = test18[44];
              // The last case of the longest level4 chain: value 44 shows flora entry 57.
              descriptiontext.text = subnauticaflora[57];
            }
          }
        }
        else if(level2.value == 2)
        {
          // Category 2 holds the equipment articles of subnauticaalterra. Level3 offers four
          // groups from level3list3, and level5 is emptied once for all of them.
          level3.ClearOptions();
          level3.AddOptions(level3list3);
          level5.ClearOptions();
          if(level3.value == 0)
          {
            // Group 0 lists titles 0–7 in level4.
            level4.ClearOptions();
            level4.AddOptions(test19);
            if(level4.value == 0)
            {
              // Body k pairs with test19[k], both starting at index 0.
              titletext.text = test19[0];
              descriptiontext.text = subnauticaalterra[0];
            }
            else if(level4.value == 1)
            {
              titletext.text = test19[1];
              descriptiontext.text = subnauticaalterra[1];
            }
            else if(level4.value == 2)
            {
              titletext.text = test19[2];
              descriptiontext.text = subnauticaalterra[2];
            }
            else if(level4.value == 3)
            {
              titletext.text = test19[3];
              descriptiontext.text = subnauticaalterra[3];
            }
            else if(level4.value == 4)
            {
              titletext.text = test19[4];
              descriptiontext.text = subnauticaalterra[4];
            }
            else if(level4.value == 5)
            {
              titletext.text = test19[5];
              descriptiontext.text = subnauticaalterra[5];
            }
            else if(level4.value == 6)
            {
              titletext.text = test19[6];
              descriptiontext.text = subnauticaalterra[6];
            }
            else if(level4.value == 7)
            {
              titletext.text = test19[7];
              descriptiontext.text = subnauticaalterra[7];
            }
          }
          else if(level3.value == 1)
          {
            // Group 1 lists titles 8–18 in level4.
            level4.ClearOptions();
            level4.AddOptions(test20);
            if(level4.value == 0)
            {
              // Body 8 + k pairs with test20[k]; value 10 reaches index 18.
              titletext.text = test20[0];
              descriptiontext.text = subnauticaalterra[8];
            }
            else if(level4.value == 1)
            {
              titletext.text = test20[1];
              descriptiontext.text = subnauticaalterra[9];
            }
            else if(level4.value == 2)
            {
              titletext.text = test20[2];
              descriptiontext.text = subnauticaalterra[10];
            }
            else if(level4.value == 3)
            {
              titletext.text = test20[3];
              descriptiontext.text = subnauticaalterra[11];
            }
            else if(level4.value == 4)
            {
              titletext.text = test20[4];
              descriptiontext.text = subnauticaalterra[12];
            }
            else if(level4.value == 5)
            {
              titletext.text = test20[5];
              descriptiontext.text = subnauticaalterra[13];
            }
            else if(level4.value == 6)
            {
              titletext.text = test20[6];
              descriptiontext.text = subnauticaalterra[14];
            }
            else if(level4.value == 7)
            {
              titletext.text = test20[7];
              descriptiontext.text = subnauticaalterra[15];
            }
            else if(level4.value == 8)
            {
              titletext.text = test20[8];
              descriptiontext.text = subnauticaalterra[16];
            }
            else if(level4.value == 9)
            {
              titletext.text = test20[9];
              descriptiontext.text = subnauticaalterra[17];
            }
            else if(level4.value == 10)
            {
              titletext.text = test20[10];
              descriptiontext.text = subnauticaalterra[18];
            }
          }
          else if(level3.value == 2)
          {
            // Group 2 lists titles 19–22 in level4.
            level4.ClearOptions();
            level4.AddOptions(test21);
            if(level4.value == 0)
            {
              // Body 19 + k, for k from 0 to 3.
              titletext.text = test21[0];
              descriptiontext.text = subnauticaalterra[19];
            }
            else if(level4.value == 1)
            {
              titletext.text = test21[1];
              descriptiontext.text = subnauticaalterra[20];
            }
            else if(level4.value == 2)
            {
              titletext.text = test21[2];
              descriptiontext.text = subnauticaalterra[21];
            }
            else if(level4.value == 3)
            {
              titletext.text = test21[3];
              descriptiontext.text = subnauticaalterra[22];
            }
          }
          else if(level3.value == 3)
          {
            // Group 3 lists titles 23–27 in level4.
            level4.ClearOptions();
            level4.AddOptions(test22);
            if(level4.value == 0)
            {
              // Body 23 + k; value 4 shows index 27, the last equipment entry.
              titletext.text = test22[0];
              descriptiontext.text = subnauticaalterra[23];
            }
            else if(level4.value == 1)
            {
              titletext.text = test22[1];
              descriptiontext.text = subnauticaalterra[24];
            }
            else if(level4.value == 2)
            {
              titletext.text = test22[2];
              descriptiontext.text = subnauticaalterra[25];
            }
            else if(level4.value == 3)
            {
              titletext.text = test22[3];
              descriptiontext.text = subnauticaalterra[26];
            }
            else if(level4.value == 4)
            {
              titletext.text = test22[4];
              descriptiontext.text = subnauticaalterra[27];
            }
          }
        }
        else if(level2.value == 3)
        {
          // Category 3 has no submenus. All three lower dropdowns are emptied, and a fixed article
          // written here is shown; it lives in no list, so no GetRange covers it.
          level4.ClearOptions();
          level5.ClearOptions();
          level3.ClearOptions();
          // This title and the body below are assigned again on every frame while category 3 stays
          // selected, so any other change to the two texts lasts at most until the next Update.
          titletext.text = "the Alterra PDA:  Never be without A highly advanced AI and companion";
          // A literal body for category 3. The backslash before the apostrophe is a valid C#
          // escape and displays as a plain apostrophe.
          descriptiontext.text = "Congratulations on you purchase of the Alterra handheld PDA(However if you were born in an Alterra owned state your parents will have bought it at your 7th birthday(it is against alterra law to NOT do so))!  It features neverending power(Recharged by your body heat alone(never use on artic planets for an extended period of time without proper PDA recharger)), A databank capable of storing yottabytes of data(approximatley 1.00000001 yottabytes.  0.34583059 yottabytes is taken up by the operating systems), A camera, inventory to manage your stuff, A checklist, and A GPS enabled map(if you are on an uncharted planet it will just cut out quite naturally).  It is also capable of rebooting in an emergency mode, which can be used for survival in inhospitible alien enviorments.  \n\n The Alterra PDA: Your plastic pal that\'s fun to be with.";
        }
      }
      else
      {
        // Personal mode. On the first frame after entering it (hasadded false), this block loads
        // the selected entry and seeds the edit box. Later frames skip the block, so the stored
        // text does not overwrite the user's typing.
        if(hasadded == false)
        {
          // switchto copies personal[level2.value] into the title and body when level1 is 1. It
          // also sets hasadded to false, which the assignment at the end of this block overrides.
          switchto();
          // With no personal entries, the library article still on screen is wiped, so personal
          // mode starts blank instead of offering that article for editing.
          if(personal.Count <= 0)
          {
            descriptiontext.text = String.Empty;
            titletext.text = String.Empty;
          }
          // Seeds the edit box with the current edit target: the body when isdoingarticle is true
          // (the default), otherwise the title. Entering with a saved entry titled 'Reef notes'
          // selected and isdoingarticle false puts 'Reef notes' into the field.
          enterarticletext.text = isdoingarticle ? descriptiontext.text : titletext.text;
          // The edit button is enabled only here, once the edit box holds the target's text.
          edit.interactable = true;
          // Set last, after switchto may have cleared it, so the block runs once per entry into
          // personal mode.
          hasadded = true;
        }
        // All four lower dropdowns are emptied on every personal frame and level2 is refilled with
        // personaltitles. Its option count always equals the number of saved entries, including
        // any that save just added.
        level5.ClearOptions();
        level4.ClearOptions();
        level3.ClearOptions();
        level2.ClearOptions();
        level2.AddOptions(personaltitles);
        // These three controls are re-enabled on every personal frame, the counterpart of the
        // browse-mode lines that lock them.
        editarticlename.transition = Selectable.Transition.ColorTint;
        Savecurrentarticle.interactable = true;
        enterarticletext.interactable = true;
        // Live preview: the field's text replaces the edit target on every frame, so the shown
        // title or body is whatever the field holds. Typing 'Reef notes' with isdoingarticle false
        // makes titletext 'Reef notes' by the next Update. The other text keeps its loaded value
        // until doswitch or unswitch changes the target.
        if(isdoingarticle)
        {
          descriptiontext.text = enterarticletext.text;
        }
        else
        {
          titletext.text = enterarticletext.text;
        }

      }
    }
  }
  /// <summary>
  /// Makes the body the edit target and loads its current text into the field first. Without that
  /// load, the next Update would copy the title still in the field into descriptiontext, and both
  /// texts would end up showing the heading.
  /// </summary>
  public void doswitch()
  {
    isdoingarticle = true;
    enterarticletext.text = descriptiontext.text;
  }
  /// <summary>
  /// Counterpart of doswitch. It makes the title the edit target and loads titletext into the
  /// field, so the next Update's copy writes the title back to itself rather than writing the body
  /// into titletext.
  /// </summary>
  public void unswitch()
  {
    isdoingarticle = false;
    enterarticletext.text = titletext.text;
  }
  /// <summary>
  /// Stores the shown title and body as a personal entry, with the title as the key. If a saved
  /// entry has exactly the same title, its body is replaced; otherwise a new pair is appended.
  /// Renaming therefore does not move an entry: saving under a changed title adds a second entry
  /// and keeps the old one.
  /// </summary>
  public void save()
  {
    // With no entries yet, the search is skipped and the pair is appended below.
    if(personaltitles.Count > 0)
    {
      // A linear search over the titles. String == compares content ordinally and
      // case-sensitively, so 'Notes' and 'notes' count as different keys.
      for(int i = 0; i < personaltitles.Count; i++)
      {
        if(titletext.text == personaltitles[i])
        {
          // The title is already equal by the test above, so in effect only the body changes, and
          // the entry keeps its index.
          personaltitles[i] = titletext.text;
          personal[i] = descriptiontext.text;
          // Selects the updated entry in level2. If the value changes, level2's listener fires and
          // zeroes the lower dropdowns, which are empty in personal mode.
          level2.value = i;
          // Returns at the first match, so one save updates at most one entry.
          return;
        }
      }
    }
    // Both lists grow together, which keeps personal[i] paired with personaltitles[i].
    personal.Add(descriptiontext.text);
    personaltitles.Add(titletext.text);
    // Level2 is refilled at once, so the new title is in the menu before the next Update rebuilds
    // the menu anyway.
    level2.ClearOptions();
    level2.AddOptions(personaltitles);
    level2.value = personaltitles.Count;
  }
  /// <summary>
  /// Loads the personal entry selected in level2 into titletext and descriptiontext, but only when
  /// level1 is exactly 1; any other value leaves both texts as they were. The loop looks for the i
  /// equal to level2.value, so an empty list, or a value at or past personaltitles.Count, loads
  /// nothing.
  /// </summary>
  public void switchto()
  {
    if(level1.value == 1)
    {
      for(int i = 0; i < personaltitles.Count; i++)
      {
        // At most one i matches, since level2.value is a single number; with three entries and
        // value 1, entry 1 is loaded.
        if(level2.value == i)
        {
          // Reading personal[i] needs personal to be at least as long as personaltitles, which
          // save guarantees by always appending to both.
          descriptiontext.text = personal[i];
          titletext.text = personaltitles[i];
          // Clearing hasadded makes the next personal-mode Update seed the edit box from the text
          // just loaded. When Update itself made this call, it sets hasadded back to true straight
          // after.
          hasadded = false;
        }
      }
    }
  }
}
