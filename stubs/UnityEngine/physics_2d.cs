// Stand-in for the game engine's 2D physics (the engine itself is not on this machine): bodies fall under
// gravity and move by their velocity in each fixed step, an enabled target joint pulls its body toward its
// target, and a contact between two objects is reported when the start asks for one, since the scene's
// layout (collider sizes and places) is not in the files.
namespace UnityEngine
{
    public enum RigidbodyType2D { Dynamic, Kinematic, Static }

    public class Rigidbody2D : Component
    {
        public RigidbodyType2D bodyType { get; set; } = RigidbodyType2D.Dynamic;
        public Vector2 velocity { get; set; }
        public float gravityScale { get; set; } = 1f;
    }

    public class Collider2D : Behaviour
    {
        public bool isTrigger { get; set; }
    }

    public class BoxCollider2D : Collider2D { }

    public class CircleCollider2D : Collider2D { }

    public class TargetJoint2D : Behaviour
    {
        public Vector2 target { get; set; }
    }

    internal static class physics_2d
    {
        const float gravity = -9.81f;
        // How fast a target joint closes the gap to its target: the share of the gap per second.
        const float pull_rate = 5f;

        internal static void step(float dt)
        {
            foreach (GameObject o in engine.objects.ToArray())
            {
                Rigidbody2D body = o.GetComponent<Rigidbody2D>();
                if (body == null || !o.activeSelf || body.bodyType != RigidbodyType2D.Dynamic) continue;
                Vector3 p = o.transform.position;
                Vector2 v = body.velocity;
                TargetJoint2D joint = o.GetComponent<TargetJoint2D>();
                if (joint != null && joint.enabled)
                    v = new Vector2((joint.target.x - p.x) * pull_rate, (joint.target.y - p.y) * pull_rate);
                else
                    v = new Vector2(v.x, v.y + gravity * body.gravityScale * dt);
                body.velocity = v;
                o.transform.position = new Vector3(p.x + v.x * dt, p.y + v.y * dt, p.z);
            }
        }

        // Both objects' scripts are told of the contact, each with the other's collider.
        internal static void touch(GameObject a, GameObject b)
        {
            if (!a.activeSelf || !b.activeSelf) return;
            Collider2D ca = collider(a), cb = collider(b);
            foreach (Component c in a.components.ToArray()) if (c is MonoBehaviour m) engine.send(m, "OnTriggerEnter2D", cb);
            foreach (Component c in b.components.ToArray()) if (c is MonoBehaviour m) engine.send(m, "OnTriggerEnter2D", ca);
        }

        static Collider2D collider(GameObject o)
        {
            return o.GetComponent<Collider2D>() ?? (Collider2D)o.add_component(typeof(BoxCollider2D));
        }
    }
}
