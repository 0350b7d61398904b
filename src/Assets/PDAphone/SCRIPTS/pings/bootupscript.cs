/*
 * Runs a timed fake boot screen, then hands over to the main HUD once Info.hasloadedup is set,
 * which goahead does only when the agreement toggle is on.
 */
using UnityEngine;
using UnityEngine.UI;
public class bootupscript : MonoBehaviour {
	public Canvas mainhud, bootup;
	public Button bootbutton;
	public float timeelapsed;
	public Text percentage;
	public float timeelapsed2;
	public Image PDAimage;
	public Image circularbooter;
	public Image creditsimage;
	public Toggle hasagreed;
	void Start () {
		PDAimage.GetComponent<CanvasGroup>().alpha=0;
		PDAimage.GetComponent<CanvasGroup>().blocksRaycasts=false;
		creditsimage.GetComponent<CanvasGroup>().alpha=0;
		creditsimage.GetComponent<CanvasGroup>().blocksRaycasts=false;
		circularbooter.fillAmount=0;
	}
	// Update is called once per frame
	void Update () {
		if(Info.hasloadedup==false){//detect if the game has already started up
			mainhud.enabled=false;
			timeelapsed+=Time.deltaTime;
			if(timeelapsed>1){//Wait until a second has passed
				if(timeelapsed<1.9){//provide a tiny loading screen
					Vector3 topass = new Vector3(480,800,0);
					// The per-frame lerp factor is small, about 0.014 to 0.027, so the button only
					// eases part way toward the target.
					bootbutton.transform.position=Vector3.Lerp(bootbutton.transform.position,topass, timeelapsed/70);
				}
				else if(timeelapsed>1.95){
					PDAimage.GetComponent<CanvasGroup>().alpha=1;
					PDAimage.GetComponent<CanvasGroup>().blocksRaycasts=true;
					// Reaches 100% when timeelapsed2 is 4 seconds, while the ring fills a little
					// earlier, at 3.9.
					percentage.text=Mathf.Round(Mathf.Min(timeelapsed2*25,100))+"%";
					timeelapsed2+=Time.deltaTime;
					circularbooter.fillAmount=timeelapsed2/3.9f;
					//create a fake loading screen
				}
				// Credits appear from 4 seconds of timeelapsed2 onward, together with 100%.
				if(timeelapsed2*25>=100){
					creditsimage.GetComponent<CanvasGroup>().alpha=1;
					creditsimage.GetComponent<CanvasGroup>().blocksRaycasts=true;
				}
			}
		}
		else{
			bootup.enabled=false;
			mainhud.enabled=true;
		}
	}
	public void goahead(){
		if(hasagreed.isOn==true){
			mainhud.enabled=true;
			bootup.enabled=false;
			Info.hasloadedup=true;
		}
	}
}
