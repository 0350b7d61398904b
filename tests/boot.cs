/*
 * Drives the scene frame by frame through boot and the add-pages menu and checks what the scripts
 * leave behind; xUnit makes a fresh class instance for each test, so each starts with a new scene.
 */
using UnityEngine;
using Xunit;

// the scene and the scripts' shared state are one a process, as in the app: one test at a time
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class boottests {
	scene pda = new scene();

	// the boot screen through, the main HUD shown
	public static scene booted() {
		// 6.5 s reaches the credits (the first test finds agree usable by 6.1 s), then tick and
		// start, with six more frames after the tap.
		scene pda = new scene();
		pda.wait(6.5f);
		pda.tick(true);
		pda.tap("start");
		pda.wait(0.1f);
		return pda;
	}

	[Fact]
	public void the_boot_screen_loads_by_stages_then_shows_the_credits() {
		pda.wait(1);
		Assert.Equal(400, pda.boot.bootbutton.transform.position.y);
		Assert.False(pda.mainhud.enabled);
		pda.wait(0.5f);
		Assert.True(pda.boot.bootbutton.transform.position.y > 400);
		Assert.Equal(0, pda.boot.PDAimage.GetComponent<CanvasGroup>().alpha);
		pda.wait(1.5f);
		Assert.Equal(1, pda.boot.PDAimage.GetComponent<CanvasGroup>().alpha);
		Assert.Matches("^2[0-9]%$", pda.boot.percentage.text);
		Assert.InRange(pda.boot.circularbooter.fillAmount, 0.2f, 0.3f);
		Assert.Equal(0, pda.boot.creditsimage.GetComponent<CanvasGroup>().alpha);
		Assert.False(pda.usable("agree"));
		pda.wait(3.1f);
		Assert.Equal(1, pda.boot.creditsimage.GetComponent<CanvasGroup>().alpha);
		Assert.Equal(1, pda.boot.circularbooter.fillAmount);
		Assert.True(pda.usable("agree"));
		Assert.False(pda.mainhud.enabled);
		// the count stops at 100% while the credits show
		pda.wait(5);
		Assert.Equal("100%", pda.boot.percentage.text);
	}

	[Fact]
	public void start_asks_for_the_box_ticked_then_shows_the_main_hud_for_good() {
		pda.wait(6.5f);
		pda.tap("start");
		GameObject.frame(1 / 60f);
		Assert.True(pda.bootup.enabled);
		Assert.False(pda.mainhud.enabled);
		Assert.False(Info.hasloadedup);
		pda.tick(true);
		pda.tap("start");
		pda.wait(1);
		Assert.False(pda.bootup.enabled);
		Assert.True(pda.mainhud.enabled);
		Assert.True(Info.hasloadedup);
	}

	[Fact]
	public void a_page_added_goes_on_the_hud_and_the_menu_comes_back_for_the_next() {
		// booted builds another scene whose constructor clears live, so the field's scene stops
		// getting frames.
		pda = booted();
		pda.tap("inventory");
		GameObject.frame(1 / 60f);
		Assert.Equal(new[] { "inventory page" }, pda.hud.listofpages.ConvertAll(p => p.name));
		Assert.Equal(1, Info.windowsopen);
		Assert.False(pda.addpages.enabled);
		Assert.False(sliders.addpagesnormallyisopen);
		Assert.False(pda.usable("pings"));
		pda.tap("menu");
		pda.scroll(1);
		GameObject.frame(1 / 60f);
		pda.tap("photos");
		Assert.Equal(new[] { "inventory page", "photos page" }, pda.hud.listofpages.ConvertAll(p => p.name));
		Assert.Equal(2, Info.windowsopen);
		// Expected at 0.5 after a page is added, though scroll set it to 1 before.
		Assert.Equal(0.5f, pda.menu.scrolltop.value);
	}

	[Fact]
	public void the_menu_turns_off_the_button_of_a_page_that_exists() {
		pda = booted();
		Info.hasping = true;
		Info.hasphoto = true;
		// The flags are set directly, and one frame passes before interactable is read.
		GameObject.frame(1 / 60f);
		Assert.False(pda.menu.pings1.interactable);
		Assert.False(pda.menu.photobutton.interactable);
		Assert.True(pda.menu.databank1.interactable);
		// usable checks interactable, so this tap reaches no action and adds no page.
		pda.tap("pings");
		Assert.Empty(pda.hud.listofpages);
		Info.hasping = false;
		GameObject.frame(1 / 60f);
		Assert.True(pda.menu.pings1.interactable);
	}
}
