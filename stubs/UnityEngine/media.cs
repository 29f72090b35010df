// Stand-in for the game engine's sprites, sprite renderers, sounds and particles (the engine itself is not
// on this machine): nothing is drawn or heard; each keeps the state that the scripts set and read.
namespace UnityEngine
{
    public class Sprite : Object { }

    public class SpriteRenderer : Renderer
    {
        public Color color { get; set; } = new Color(1, 1, 1, 1);
        public Sprite sprite { get; set; }
    }

    // A UI object's transform is its RectTransform: the start puts it in the Transform's place.
    public class RectTransform : Transform
    {
        public Vector2 sizeDelta { get; set; }
    }

    public class AudioClip : Object { }

    public class AudioSource : Behaviour
    {
        float level = 1f;

        // Nothing is heard here; the count of sounds played is kept, and a disabled source or one on an
        // inactive object plays nothing.
        internal int played;

        public float volume { get { return level; } set { level = System.Math.Clamp(value, 0f, 1f); } }

        public void PlayOneShot(AudioClip clip)
        {
            if (enabled && gameObject.activeSelf) played++;
        }
    }

    public class ParticleSystem : Component
    {
        // One burst lasts a second of game time, the engine's shortest usual effect.
        const double duration = 1.0;
        double playing_until = -1;

        public void Play() { playing_until = engine.game_time + duration; }

        public bool isPlaying { get { return gameObject.activeSelf && engine.game_time < playing_until; } }
    }
}
