// Plays the engine: starts the effect and runs five frames of 0.2 s. Arguments: strength, change frequency.
using System.Reflection;
using UnityEngine;
using UnityStandardAssets.ImageEffects;

var effect = new Distortion { strength = float.Parse(args[0]), changeFrequency = float.Parse(args[1]), bumpTexture = new Texture() };
void Call(string name, params object[] arguments) => typeof(Distortion).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(effect, arguments);
Call("Start");
Time.deltaTime = 0.2f;
for (int frame = 0; frame < 5; frame++)
{
    Call("Update");
    Call("OnRenderImage", new RenderTexture(), new RenderTexture());
}
