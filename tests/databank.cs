/*
 * Each test starts from a booted scene with the databank page added through the menu, then browses
 * the dropdowns and writes personal articles, checking titles, descriptions and dropdown options
 * on the live page.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class databanktests {
	/// <summary>
	/// Field initializers run before the constructor body, so the scene is booted when the databank
	/// button is tapped.
	/// </summary>
	scene pda = boottests.booted();
	databank page;

	public databanktests() {
		pda.tap("databank");
		pda.wait(0.1f);
		// The instantiated page, not the prefab that databankpage configured; the dropdowns and
		// texts are the same objects in both.
		page = pda.page;
	}

	// picks an option of level2, level3... in turn, each followed by its frames
	void browse(params int[] options) {
		for(int i = 0; i < options.Length; i++) {
			// Options start at level2: browse(1, 0, 9) picks 1 on level2, 0 on level3 and 9 on
			// level4.
			pda.pick("level" + (i + 2), options[i]);
			pda.wait(0.1f);
		}
	}

	void write(string article, string title) {
		// edit and title switch which text the input edits, as the personal-articles test shows,
		// so the article is typed after edit and the title after title, with frames between.
		pda.tap("edit");
		pda.type(article);
		pda.wait(0.1f);
		pda.tap("title");
		pda.type(title);
		pda.wait(0.1f);
		pda.tap("save");
		pda.wait(0.1f);
	}

	[Fact]
	public void browsing_shows_the_entry_picked_with_its_text_on_a_page_that_fits_it() {
		Assert.True(Info.hasdata);
		Assert.False(pda.usable("databank"));
		browse(1, 0, 9);
		Assert.StartsWith("Reaper leviathan", page.titletext.text);
		Assert.Equal(databank.subnauticafauna[9], page.descriptiontext.text);
		// Each line of the description adds 50 to the content height: a three-line text gives 150.
		Assert.Equal(page.descriptiontext.text.Split('\n').Length * 50, page.content.GetComponent<RectTransform>().sizeDelta.y);
		Assert.False(pda.usable("input"));
		Assert.False(pda.usable("save"));
		Assert.False(pda.usable("edit"));
		// a higher level's change starts the lower ones at their first option
		browse(0, 2, 10);
		browse(0, 1);
		Assert.Equal("Alterra Citizen Testimonials", page.titletext.text);
	}

	[Theory]
	[InlineData(new[] { 0, 0, 1, 1 }, "Degasi Crew Manifest: Paul Torgal")]
	[InlineData(new[] { 0, 1, 0 }, "Alterra Citizen Testimonials")]
	[InlineData(new[] { 1, 4, 8 }, "Creepvine")]
	[InlineData(new[] { 2, 3, 4 }, "Cyclops")]
	public void each_branch_shows_a_title_with_its_own_description(int[] options, string title) {
		browse(options);
		string[] titles = new[] { databank.subnauticatitles, databank.subnauticafaunatitles, databank.subnauticafloratitles, databank.subnauticaalterratitles }.SelectMany(l => l).ToArray();
		string[] descriptions = new[] { databank.subnauticadictionary, databank.subnauticafauna, databank.subnauticaflora, databank.subnauticaalterra }.SelectMany(l => l).ToArray();
		// The four title lists and four description lists are flattened in the same order, so a
		// title's index finds its description; a title in no list gives -1 and the lookup throws.
		int at = System.Array.IndexOf(titles, page.titletext.text);
		Assert.Equal(descriptions[at], page.descriptiontext.text);
		Assert.Equal(title, page.titletext.text);
	}

	[Fact]
	public void the_pda_shows_its_own_page() {
		browse(3);
		Assert.StartsWith("the Alterra PDA", page.titletext.text);
		Assert.StartsWith("Congratulations on you purchase of the Alterra handheld PDA", page.descriptiontext.text);
		// The PDA branch has no third level, so level3 ends with no options.
		Assert.Empty(page.level3.options);
	}

	[Fact]
	public void personal_articles_are_written_titled_saved_and_shown_again() {
		// Option 1 of level1 is "Personal", from the options the scene gives.
		pda.pick("level1", 1);
		pda.wait(0.1f);
		Assert.True(pda.usable("input"));
		Assert.Equal("", page.titletext.text);
		pda.type("Reapers are big.");
		pda.wait(0.1f);
		pda.tap("title");
		pda.type("Reaper notes");
		pda.wait(0.1f);
		Assert.Equal("Reapers are big.", page.descriptiontext.text);
		Assert.Equal("Reaper notes", page.titletext.text);
		// the input shows what it edits: back to the article, the article stays
		pda.tap("edit");
		pda.wait(0.1f);
		Assert.Equal("Reapers are big.", page.descriptiontext.text);
		pda.tap("save");
		pda.wait(0.1f);
		write("Stalkers like metal.", "Stalker notes");
		Assert.Equal("Stalker notes", page.titletext.text);
		// Saved titles become level2's options in save order, and level2 points at the newest,
		// index 1.
		Assert.Equal(new[] { "Reaper notes", "Stalker notes" }, page.level2.options);
		Assert.Equal(new[] { "Reapers are big.", "Stalkers like metal." }, page.personal);
		Assert.Equal(1, page.level2.value);
		pda.tap("edit");
		browse(0);
		Assert.Equal("Reapers are big.", page.descriptiontext.text);
		Assert.Equal("Reaper notes", page.titletext.text);
		Assert.Equal("Reapers are big.", page.enterarticletext.text);
		pda.tap("title");
		pda.wait(0.1f);
		Assert.Equal("Reaper notes", page.titletext.text);
		Assert.Equal("Reaper notes", page.enterarticletext.text);
		// back from the databank, the article picked shows again, whole, and can be edited; save keeps it
		pda.pick("level1", 0);
		pda.wait(0.1f);
		pda.pick("level1", 1);
		pda.wait(0.1f);
		Assert.True(pda.usable("edit"));
		Assert.Equal("Reapers are big.", page.descriptiontext.text);
		pda.tap("save");
		pda.wait(0.1f);
		Assert.Equal(new[] { "Reapers are big.", "Stalkers like metal." }, page.personal);
		// from a databank category past the articles' count, the first article shows
		pda.pick("level1", 0);
		browse(3);
		pda.pick("level1", 1);
		pda.wait(0.1f);
		Assert.Equal("Reapers are big.", page.descriptiontext.text);
	}

	[Fact]
	public void saving_under_a_title_that_exists_replaces_its_article() {
		pda.pick("level1", 1);
		pda.wait(0.1f);
		write("Reapers are big.", "Reaper notes");
		write("Stalkers like metal.", "Stalker notes");
		// Saving "Reaper notes" again keeps its place at index 0, replaces the article and leaves
		// level2 on it.
		write("Reapers are huge.", "Reaper notes");
		Assert.Equal(new[] { "Reaper notes", "Stalker notes" }, page.personaltitles);
		Assert.Equal(new[] { "Reapers are huge.", "Stalkers like metal." }, page.personal);
		Assert.Equal(0, page.level2.value);
	}
}
