// A plain stand-in for the Unity engine and ImageEffectBase: Blit draws nothing and prints the material.
using System;

namespace UnityEngine
{
    /// <summary>
    /// Imitates Unity types for a console run; unlike Unity's Graphics.Blit, which renders, this
    /// Blit draws nothing and only prints the material's stored pairs.
    /// </summary>
    public class ExecuteInEditMode : Attribute { }
    public class RangeAttribute : Attribute { public RangeAttribute(float min, float max) { } }
    public class Texture { }
    public class RenderTexture : Texture { }
    public class MonoBehaviour { }

    public class Material : System.Collections.Generic.Dictionary<string, object>
    {
        public void SetFloat(string name, float value) { this[name] = value; }
        public void SetTexture(string name, Texture value) { this[name] = value; }
    }

    public static class Graphics
    {
        public static void Blit(Texture source, RenderTexture destination, Material material) { Console.WriteLine("Blit " + string.Join(" ", material)); }
    }

    public static class Time { public static float deltaTime; }

    public static class Random { public static float value { get { return System.Random.Shared.NextSingle(); } } }
}

namespace UnityStandardAssets.ImageEffects
{
    public class ImageEffectBase : UnityEngine.MonoBehaviour
    {
        protected UnityEngine.Material material = new UnityEngine.Material();
        protected virtual void Start() { }
    }
}
