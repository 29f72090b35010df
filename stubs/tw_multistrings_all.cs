// Stand-in for the typewriter text component on each speech bubble (outside code that no registry
// serves): string_reset takes its Text's current string and types it out again from the first
// character, one more character each frame, ending on exactly that string.
using UnityEngine;
using UnityEngine.UI;

public class TW_MultiStrings_All : MonoBehaviour
{
    string whole;
    int shown;

    public void string_reset()
    {
        Text text = GetComponent<Text>();
        whole = text.text;
        shown = 0;
        text.text = "";
    }

    void Update()
    {
        if (whole == null || shown >= whole.Length) return;
        shown++;
        GetComponent<Text>().text = whole.Substring(0, shown);
    }
}
