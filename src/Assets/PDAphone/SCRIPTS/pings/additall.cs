/*
 * Adds pages to the PDA. Each add method instantiates a prefab, appends it to the page list of the
 * sliders component on the object tagged mainhud, raises Info.windowsopen, hides this canvas and
 * rescales the scrollbar so it stays on the same page. Update keeps the page index the scrollbar
 * points at and makes each button clickable only while its Info flag is false.
 */
using UnityEngine;

public class additall : MonoBehaviour
{
	public GameObject inventory;
	public Canvas thiscanvas;
	public GameObject pingscanvas;
	public GameObject photos;
	public UnityEngine.UI.Button pings1;
	public UnityEngine.UI.Button databank1;
	public float precurrent;
	public UnityEngine.UI.Scrollbar scrolltop;
	public UnityEngine.UI.Button photobutton;
	public GameObject databank;
	void Update(){
		// Page index under the scrollbar, e.g. value 0.5 with 2 windows open gives 1.
		precurrent=Mathf.Round(scrolltop.value*Info.windowsopen);
		if(Info.hasping==false){
			pings1.interactable=true;
		}
		else{
			pings1.interactable=false;
		}
		if(Info.hasdata==false){
			databank1.interactable=true;
		}
		else{
			databank1.interactable=false;
		}
		if(Info.hasphoto==false){
			photobutton.interactable=true;
		}
		else{
			photobutton.interactable=false;
		}
	}
	public void addinventory(){
		Info.windowsopen+=1;
		sliders.addpagesnormallyisopen=false;
		thiscanvas.enabled=false;
		// Keeps the same index on the new scale: index 1 with 3 windows open gives 0.333.
		scrolltop.value=precurrent/Info.windowsopen;
		GameObject.FindWithTag("mainhud").GetComponent<sliders>().listofpages.Add((GameObject)Instantiate(inventory));
	}
	public void addpings(){
		Info.windowsopen+=1;
		GameObject.FindWithTag("mainhud").GetComponent<sliders>().listofpages.Add((GameObject)Instantiate(pingscanvas));
		thiscanvas.enabled=false;
		sliders.addpagesnormallyisopen=false;
		scrolltop.value=precurrent/Info.windowsopen;

	}
	public void adddatabank(){
		Info.windowsopen+=1;
		GameObject.FindWithTag("mainhud").GetComponent<sliders>().listofpages.Add((GameObject)Instantiate(databank));
		sliders.addpagesnormallyisopen=false;
		thiscanvas.enabled=false;
		scrolltop.value=precurrent/Info.windowsopen;

	}
	public void addphotos(){
		Info.windowsopen+=1;
		GameObject.FindWithTag("mainhud").GetComponent<sliders>().listofpages.Add((GameObject)Instantiate(photos));
		sliders.addpagesnormallyisopen=false;
		thiscanvas.enabled=false;
		scrolltop.value=precurrent/Info.windowsopen;
	}
}
