using UnityEngine;

/// <summary>
/// Holds the sprites one object can show; the scripts that own the object pick one by index and
/// put it on the object's Image or SpriteRenderer.
/// </summary>
public class sprite_script : MonoBehaviour
{
    public Sprite[] sprite_img;
}
