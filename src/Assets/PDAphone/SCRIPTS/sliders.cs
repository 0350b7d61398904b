using System.Collections.Generic;
using UnityEngine;
//the main HUD: holds its pages
public class sliders : MonoBehaviour {
	public List<GameObject> listofpages=new List<GameObject>();
	public static bool addpagesnormallyisopen=true;
}
