// A stand-in for the Unity engine's UI module, written from the scripts' calls: it renders nothing.
using System;
using System.Collections.Generic;

namespace UnityEngine.UI {
	public class Selectable : MonoBehaviour {
		public enum Transition { None, ColorTint, SpriteSwap, Animation }
		public bool interactable = true;
		public Transition transition = Transition.ColorTint;
	}

	public class Button : Selectable {
	}

	public class Toggle : Selectable {
		/// <summary>
		/// isOn is a plain field here. Unlike Unity's Toggle, setting it raises no onValueChanged.
		/// </summary>
		public bool isOn;
	}

	public class Dropdown : Selectable {
		public List<string> options = new List<string>();
		int current;
		// raised when value changes, to the listeners that a scene binds or a script adds
		public DropdownEvent onValueChanged = new DropdownEvent();
		public class DropdownEvent {
			Action<int> listeners;
			public void AddListener(Action<int> call) {
				listeners += call;
			}
			public void Invoke(int value) {
				listeners?.Invoke(value);
			}
		}
		// stays within the options; set while there are none, it does nothing
		public int value {
			get { return current; }
			set {
				if(options.Count == 0) {
					return;
				}
				int picked = Math.Clamp(value, 0, options.Count - 1);
				if(picked != current) {
					current = picked;
					onValueChanged.Invoke(current);
				}
			}
		}
		// the value is left as it is
		public void ClearOptions() {
			options.Clear();
		}
		public void AddOptions(List<string> more) {
			options.AddRange(more);
		}
	}

	public class InputField : Selectable {
		public string text = "";
	}

	public class Scrollbar : Selectable {
		float current;
		public float value {
			get { return current; }
			set { current = Math.Clamp(value, 0, 1); }
		}
	}

	public class Text : MonoBehaviour {
		public string text = "";
		public TextGenerator cachedTextGenerator { get { return new TextGenerator { text = text }; } }
	}

	public class Image : MonoBehaviour {
		float fill = 1;
		public float fillAmount {
			get { return fill; }
			set { fill = Math.Clamp(value, 0, 1); }
		}
	}
}
