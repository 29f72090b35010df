// Stand-in for the game engine's UI library (the engine itself is not on this machine): texts, images and
// buttons keep what the scripts set on them; nothing is drawn.
using UnityEngine;

namespace UnityEngine.UI
{
    public class Graphic : Behaviour
    {
        public Color color { get; set; } = new Color(1, 1, 1, 1);
    }

    public class Text : Graphic
    {
        public string text { get; set; } = "";
        public int resizeTextMaxSize { get; set; } = 40;
    }

    public class Image : Graphic
    {
        public Sprite sprite { get; set; }
    }

    public class Button : Behaviour { }

    public class Shadow : Behaviour { }

    public class Outline : Shadow { }
}
