//the PDA's shared state: what has loaded up, which pages exist and how many are open
public class Info {
	public static bool hasloadedup=false;
	public static bool hasping=false;
	public static bool hasdata=false;
	public static bool hasphoto=false;
	public static int windowsopen=0;
}
