// Stand-in for the Unity engine's TextMesh Pro package (not its code): text and dropdown.
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

namespace TMPro
{
    public class TextMeshProUGUI : MonoBehaviour
    {
        public string text { get; set; } = "";
    }

    public class TMP_Dropdown : MonoBehaviour
    {
        public class OptionData
        {
            public OptionData(string text)
            {
                this.text = text;
            }

            public string text { get; set; }
        }

        public class DropdownEvent : UnityEvent<int>
        {
        }

        private int current;

        public List<OptionData> options { get; } = new List<OptionData>();

        public DropdownEvent onValueChanged { get; private set; } = new DropdownEvent();

        /// <summary>Clamped to the options; a change fires onValueChanged.</summary>
        public int value
        {
            get { return current; }
            set
            {
                int clamped = System.Math.Clamp(value, 0, System.Math.Max(0, options.Count - 1));
                if (clamped == current)
                {
                    return;
                }
                current = clamped;
                onValueChanged.Invoke(current);
            }
        }

        public void ClearOptions()
        {
            options.Clear();
            current = 0;
        }

        public void AddOptions(List<string> optionTexts)
        {
            foreach (string optionText in optionTexts)
            {
                options.Add(new OptionData(optionText));
            }
        }
    }
}
