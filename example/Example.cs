// Does Unity's part: loads and names assets, hands their curves to a script.
#:project ../src
using TORVILOR;
using UnityEngine;

var loaded = ScriptableObject.CreateInstance<AnimationCurveAsset>();
loaded.name = "Default";
AnimationCurveAsset built = AnimationCurve.Linear(0, 1, 2, 0);
built.name = "FadeOut";
// The null entry exercises converting a missing asset to a curve.
foreach (var asset in new[] { loaded, built, null })
{
    AnimationCurve curve = asset;
    Console.WriteLine($"{asset}: {string.Join(", ", curve.keys)}");
}
