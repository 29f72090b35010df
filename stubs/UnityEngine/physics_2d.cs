namespace UnityEngine
{
    internal static class physics_2d
    {
        internal static void step(float dt) { }
    }
}
