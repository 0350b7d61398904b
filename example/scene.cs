// The host's part: builds and wires the objects that the Unity scene would hold, runs its frames,
// takes a user's taps and tells what the screen shows.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Builds the boot canvas, the main HUD and the add-pages menu as live objects, wires each script's
/// fields to parts made here, and registers each tappable part under a name in controls. A tap,
/// tick, scroll, pick or type goes through usable, so it only takes effect while the part's shown
/// condition holds and the part is interactable. The caller then runs frames with wait so the
/// behaviours' Start and Update run. The databank page is set up on a prefab, and page finds the
/// instantiated copy in the HUD's list; screen reads the state back as text lines.
/// </summary>
public class scene {
	// a tappable part of the scene: it answers only while its canvas is shown and it is interactable
	public class control {
		public Selectable ui;
		public Func<bool> shown;
		public Action tapped;
	}
	public Canvas bootup, mainhud, addpages;
	public bootupscript boot;
	public sliders hud;
	public additall menu;
	public Dictionary<string, control> controls = new Dictionary<string, control>();

	/// <summary>
	/// GameObject.live and the Info and sliders fields are static, so without this a second scene
	/// would keep the first one's objects running in each frame, and FindWithTag would return the
	/// first object tagged mainhud.
	/// </summary>
	public scene() {
		// a fresh start of the app
		GameObject.live.Clear();
		Info.hasloadedup = false;
		Info.hasping = false;
		Info.hasdata = false;
		Info.hasphoto = false;
		Info.windowsopen = 0;
		sliders.addpagesnormallyisopen = true;

		GameObject b = new GameObject("bootup");
		bootup = b.AddComponent<Canvas>();
		boot = b.AddComponent<bootupscript>();
		boot.bootup = bootup;
		boot.bootbutton = ui<Button>("bootbutton");
		boot.bootbutton.transform.position = new Vector3(480, 400, 0);
		boot.percentage = ui<Text>("percentage");
		boot.PDAimage = ui<Image>("PDAimage");
		// Given a CanvasGroup because screen reads its alpha, and GetComponent returns null for a
		// component the object lacks.
		boot.PDAimage.gameObject.AddComponent<CanvasGroup>();
		boot.circularbooter = ui<Image>("circularbooter");
		boot.creditsimage = ui<Image>("creditsimage");
		CanvasGroup credits = boot.creditsimage.gameObject.AddComponent<CanvasGroup>();
		// the agree box and the start button sit on the credits
		boot.hasagreed = ui<Toggle>("agree");
		// The credits count as showing by blocksRaycasts, not alpha; agree has no tap action and
		// is set through tick instead.
		add("agree", boot.hasagreed, () => bootup.enabled && credits.blocksRaycasts, null);
		add("start", ui<Button>("start"), () => bootup.enabled && credits.blocksRaycasts, boot.goahead);

		GameObject h = new GameObject("mainhud");
		h.tag = "mainhud";
		mainhud = h.AddComponent<Canvas>();
		boot.mainhud = mainhud;
		hud = h.AddComponent<sliders>();
		GameObject m = new GameObject("addpages");
		addpages = m.AddComponent<Canvas>();
		menu = m.AddComponent<additall>();
		menu.thiscanvas = addpages;
		menu.scrolltop = ui<Scrollbar>("scrolltop");
		menu.pings1 = ui<Button>("pings");
		menu.databank1 = ui<Button>("databank");
		menu.photobutton = ui<Button>("photos");
		// Pages are taken out of live so frame runs none of their behaviours until one is
		// instantiated.
		menu.inventory = prefab("inventory page");
		menu.pingscanvas = prefab("pings page");
		menu.photos = prefab("photos page");
		menu.databank = prefab("databank page");
		databankpage(menu.databank);
		add("scrollbar", menu.scrolltop, () => mainhud.enabled, null);
		add("menu", ui<Button>("menu"), () => mainhud.enabled, () => addpages.enabled = true);
		// the add-pages menu is a canvas inside the main HUD
		Func<bool> inmenu = () => mainhud.enabled && addpages.enabled;
		add("inventory", ui<Button>("inventory"), inmenu, menu.addinventory);
		add("pings", menu.pings1, inmenu, menu.addpings);
		add("databank", menu.databank1, inmenu, menu.adddatabank);
		add("photos", menu.photobutton, inmenu, menu.addphotos);
	}

	// the page that the add-pages menu's databank button instantiates, with the values that the scene's inspector gives
	void databankpage(GameObject g) {
		databank d = g.AddComponent<databank>();
		d.Databank = g.GetComponent<Canvas>();
		d.content = ui<Image>("content");
		d.titletext = ui<Text>("titletext");
		d.descriptiontext = ui<Text>("descriptiontext");
		d.level1 = ui<Dropdown>("level1");
		d.level2 = ui<Dropdown>("level2");
		d.level3 = ui<Dropdown>("level3");
		d.level4 = ui<Dropdown>("level4");
		d.level5 = ui<Dropdown>("level5");
		d.enterarticletext = ui<InputField>("enterarticletext");
		d.Savecurrentarticle = ui<Button>("Savecurrentarticle");
		d.editarticlename = ui<Button>("editarticlename");
		d.edit = ui<Button>("edit");
		d.deletepage = ui<Button>("deletepage");
		d.level1.AddOptions(new List<string> { "Databank", "Personal" });
		d.level2list = new List<string> { "Data downloads", "Lifeforms", "Alterra tech", "PDA" };
		d.level3list = new List<string> { "Degasi", "Public documents", "Lifepods", "Aurora codes", "Aurora", "Alien data" };
		d.level4list = new List<string> { "Degasi logs", "Torgal files" };
		d.level4list2 = new List<string> { "Alien facilities", "Research data", "Thermal plant", "Emperor project", "Sanctuaries", "Artifacts" };
		d.level3list2 = new List<string> { "Carnivores", "Herbivores", "Emperors and warpers", "Coral", "Plants", "Fossils" };
		d.level3list3 = new List<string> { "Equipment", "Habitat", "Power", "Vehicles" };
		// the copy shares the page's parts: what they call goes to the live page
		d.level2.onValueChanged.AddListener(v => page.switchto());
		// The null check is needed because these controls are registered before any page exists.
		Func<bool> onpage = () => page != null && page.Databank.enabled;
		add("level1", d.level1, onpage, null);
		add("level2", d.level2, onpage, null);
		add("level3", d.level3, onpage, null);
		add("level4", d.level4, onpage, null);
		add("level5", d.level5, onpage, null);
		add("input", d.enterarticletext, onpage, null);
		add("save", d.Savecurrentarticle, onpage, () => page.save());
		add("title", d.editarticlename, onpage, () => page.unswitch());
		add("edit", d.edit, onpage, () => page.doswitch());
	}

	// the live databank page, once one is added
	public databank page {
		// The first page in the HUD's list that has a databank component, or null before one is
		// added, which onpage and screen check.
		get { return hud.listofpages.Select(p => p.GetComponent<databank>()).FirstOrDefault(d => d != null); }
	}

	/// <summary>
	/// Each part is its own live object with a RectTransform, which AddComponent puts in place of
	/// the Transform, so GetComponent&lt;RectTransform&gt; finds the size that screen reads.
	/// </summary>
	static T ui<T>(string name) where T : Component, new() {
		GameObject g = new GameObject(name);
		g.AddComponent<RectTransform>();
		return g.AddComponent<T>();
	}

	// a page's prefab: not live until it is instantiated
	static GameObject prefab(string name) {
		GameObject g = ui<Canvas>(name).gameObject;
		GameObject.live.Remove(g);
		return g;
	}

	void add(string name, Selectable ui, Func<bool> shown, Action tapped) {
		controls[name] = new control { ui = ui, shown = shown, tapped = tapped };
	}

	public bool usable(string name) {
		// An unknown name throws KeyNotFoundException; Program checks ContainsKey before passing a
		// user's name.
		return controls[name].shown() && controls[name].ui.interactable;
	}

	public void wait(float seconds) {
		// Rounds to whole frames at 60 a second: 0.1 s gives 6, 6.5 s gives 390, and 1/120 s or
		// less, or a negative time, gives none.
		for(int i = 0; i < Math.Round(seconds * 60); i++) {
			GameObject.frame(1 / 60f);
		}
	}

	public void tap(string name) {
		if(usable(name)) {
			// Parts registered without an action, such as the dropdowns, do nothing here and
			// change through pick, tick, scroll or type.
			controls[name].tapped?.Invoke();
		}
	}

	public void tick(bool on) {
		if(usable("agree")) {
			boot.hasagreed.isOn = on;
		}
	}

	public void scroll(float value) {
		if(usable("scrollbar")) {
			// Scrollbar clamps to 0..1, so scroll 5 stores 1.
			menu.scrolltop.value = value;
		}
	}

	public void pick(string level, int option) {
		// The Dropdown clamps the option: picking 9 among 4 options selects 3, and picking the
		// current one raises no onValueChanged.
		if(usable(level)) {
			((Dropdown)controls[level].ui).value = option;
		}
	}

	// the whole text, as a user's typing leaves it
	public void type(string text) {
		if(usable("input")) {
			// page is not null here, since input is usable only through onpage.
			page.enterarticletext.text = text;
		}
	}

	/// <summary>
	/// One "shown:" line listing the visible canvases and pages, then detail lines only for the
	/// boot canvas, the main HUD and an enabled databank page.
	/// </summary>
	public string screen() {
		List<string> shown = new List<string>();
		if(bootup.enabled) {
			shown.Add("boot");
		}
		if(mainhud.enabled) {
			shown.Add("mainhud");
		}
		if(mainhud.enabled && addpages.enabled) {
			shown.Add("add-pages menu");
		}
		// Pages made through prefab all carry a Canvas; a hidden page drops from this list but
		// stays in the pages line below.
		shown.AddRange(hud.listofpages.Where(p => p.GetComponent<Canvas>().enabled).Select(p => p.name));
		List<string> lines = new List<string> { "shown: " + string.Join(", ", shown) };
		if(bootup.enabled) {
			Vector3 at = boot.bootbutton.transform.position;
			lines.Add($"boot button at ({at.x:0}, {at.y:0}); percentage \"{boot.percentage.text}\"; fill {boot.circularbooter.fillAmount:0.00}");
			lines.Add("PDA image " + (boot.PDAimage.GetComponent<CanvasGroup>().alpha > 0 ? "shown" : "hidden") + "; credits " + (boot.creditsimage.GetComponent<CanvasGroup>().alpha > 0 ? "shown" : "hidden") + "; agree " + (boot.hasagreed.isOn ? "ticked" : "unticked"));
		}
		if(mainhud.enabled) {
			// A button shows on only while the menu is open and it is interactable, the same check
			// a tap makes.
			lines.Add("add-pages buttons: " + string.Join(", ", new[] { "inventory", "pings", "databank", "photos" }.Select(n => n + (usable(n) ? " on" : " off"))));
			lines.Add($"windowsopen {Info.windowsopen}; scrollbar {menu.scrolltop.value:0.00}; pages: " + (hud.listofpages.Count == 0 ? "none" : string.Join(", ", hud.listofpages.Select(p => p.name))));
		}
		if(page != null && page.Databank.enabled) {
			foreach(Dropdown level in new[] { page.level1, page.level2, page.level3, page.level4, page.level5 }) {
				// The current option is bracketed: level1 at value 1 prints "Databank |
				// [Personal]".
				lines.Add(level.gameObject.name + ": " + string.Join(" | ", level.options.Select((o, i) => i == level.value ? "[" + o + "]" : o)));
			}
			lines.Add("title: " + page.titletext.text);
			lines.Add("description: " + page.descriptiontext.text);
			lines.Add("input: " + page.enterarticletext.text);
			lines.Add($"content height {page.content.GetComponent<RectTransform>().sizeDelta.y}; save " + (usable("save") ? "on" : "off") + "; edit " + (usable("edit") ? "on" : "off") + "; input " + (usable("input") ? "on" : "off"));
		}
		return string.Join("\n", lines);
	}
}
